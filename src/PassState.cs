/*
 * Pass progress states numbered from zero, so nul is the default value.
 */
using UnityEngine;

public enum PassState
{
    nul,
    rotation,
    pass,
    passing,
    justShootOut,
}
