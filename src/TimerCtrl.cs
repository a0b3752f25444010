/*
 * Declares a void callback type that takes no arguments, named for time over.
 */
using UnityEngine;

public delegate void Delegate_TimeOver();
