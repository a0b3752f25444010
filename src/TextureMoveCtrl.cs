/*
 * Declares a callback type that takes no arguments, named for a texture move.
 */
using UnityEngine;

public delegate void Delegate_OnTextureMoved();
