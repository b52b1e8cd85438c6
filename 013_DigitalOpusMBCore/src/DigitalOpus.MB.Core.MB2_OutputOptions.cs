/*
 * Lists three output targets for a bake, numbered 0 to 2 to match the native values.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Buffers.Binary;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppSystem;
using Il2CppSystem.Collections;
namespace DigitalOpus.MB.Core
{
    public enum MB2_OutputOptions
    {
        bakeIntoSceneObject = 0,
        bakeMeshAssetsInPlace = 1,
        /// <summary>
        /// Same names as MB_OutputOptions but other numbers: bakeIntoPrefab is 2 here and 0 there,
        /// so convert by name.
        /// </summary>
        bakeIntoPrefab = 2
    }
}
