// A stand-in for Unity's UnityEngine namespace, which no registry serves here.
// src/ imports it and uses none of its members, so it holds no types.
namespace UnityEngine
{
}
