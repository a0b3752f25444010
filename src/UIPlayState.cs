/*
 * In-play UI states; Null is zero, so an unassigned field reads as Null.
 */
using UnityEngine;

    public enum UIPlayState
    {
        Null,
        Attack,
        Defense,
        GoalKeeperHasBall,
        ShootAttack
    }
