/*
 * Declares five camera modes; Parade is 0 and ShootParade is 4.
 */
using UnityEngine;

public enum CameraState
{
    Parade,
    Game,
    ShowRunning,
    ShowPeople,
    ShootParade,

};
