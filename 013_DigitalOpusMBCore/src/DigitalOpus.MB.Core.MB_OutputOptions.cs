/*
 * Lists four output targets numbered 0 to 3 to match the native values.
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
    public enum MB_OutputOptions
    {
        bakeIntoPrefab = 0,
        bakeMeshsInPlace = 1,
        /// <summary>
        /// Has no counterpart in MB2_OutputOptions, and bakeIntoSceneObject is 3 here but 0 there.
        /// </summary>
        bakeTextureAtlasesOnly = 2,
        bakeIntoSceneObject = 3
    }
}
