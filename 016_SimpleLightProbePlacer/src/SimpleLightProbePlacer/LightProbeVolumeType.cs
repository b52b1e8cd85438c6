/*
 * Chooses between two probe placement modes, Fixed and Float.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Rendering;
using UnityEngine;
using Object = UnityEngine.Object;
using System.Security.Cryptography;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Events;
using Il2CppSystem.Reflection;

namespace SimpleLightProbePlacer;

public enum LightProbeVolumeType
{
    /// <summary>
    /// Fixed is 0 and Float is 1 by declaration order, so reordering them changes the stored
    /// values.
    /// </summary>
    Fixed,
    Float
}
