/*
 * Scramble states; nul is zero, so an unassigned field reads as nul.
 */
using UnityEngine;

public enum ScrambleState
{
    nul,
    Scrambling,
}
