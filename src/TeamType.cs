/*
 * The two teams, with Red as zero, and so the default, and Blue as one.
 */
using UnityEngine;

    public enum TeamType
    {
        Red,
        Blue,
    };
