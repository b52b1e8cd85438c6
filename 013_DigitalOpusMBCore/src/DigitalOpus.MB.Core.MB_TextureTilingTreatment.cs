/*
 * Lists how texture tiling is handled, numbered 0 to 5 to match the native values.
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
    public enum MB_TextureTilingTreatment
    {
        none = 0,
        considerUVs = 1,
        edgeToEdgeX = 2,
        edgeToEdgeY = 3,
        edgeToEdgeXY = 4,
        /// <summary>
        /// Value 5 is the last one; the edgeToEdge values 2 to 4 cover X, Y and both.
        /// </summary>
        unknown = 5
    }
}
