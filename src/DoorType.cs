using UnityEngine;

/// <summary>
/// Keep this order; each member's value matches the index noted beside it.
/// </summary>
public enum DoorType
{
    HOME_DOOR,  //인덱스0번
    ENEMY_DOOR, //인덱스 1번
}
