/*
 * Lists the texture packing methods, numbered 0 to 4; the numbers must match the native enum's
 * integers.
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
    public enum MB2_PackingAlgorithmEnum
    {
        /// <summary>
        /// Value 0, so an unset field of this type selects UnitysPackTextures.
        /// </summary>
        UnitysPackTextures = 0,
        MeshBakerTexturePacker = 1,
        MeshBakerTexturePacker_Fast = 2,
        MeshBakerTexturePacker_Horizontal = 3,
        MeshBakerTexturePacker_Vertical = 4
    }
}
