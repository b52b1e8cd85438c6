/*
 * Names the two renderer kinds a combined result can use, 0 and 1.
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
    public enum MB_RenderType
    {
        /// <summary>
        /// Value 0, so an unset field of this type means meshRenderer.
        /// </summary>
        meshRenderer = 0,
        skinnedMeshRenderer = 1
    }
}
