/*
 * Six team positions, numbered from GoalKeeper as zero to RightDefender as five.
 */
using UnityEngine;

/// <summary>
/// Player角色
/// </summary>
    public enum PlayerRole
    {
        GoalKeeper,
        MidAttacker,
        LeftWing,
        RightWing,
        LeftDefender,
        RightDefender,
    }
