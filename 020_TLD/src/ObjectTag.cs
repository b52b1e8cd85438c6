/*
 * Declares an empty MonoBehaviour with no data or logic, used only as a component on objects.
 */
using NORNERIO.Wwise;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using TLD;
using UnityEngine;
using UnityEngine.Events;

#nullable enable
public class ObjectTag : MonoBehaviour
{
}
