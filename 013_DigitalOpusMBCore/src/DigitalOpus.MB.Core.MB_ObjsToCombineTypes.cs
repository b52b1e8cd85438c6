/*
 * Picks which objects a combine accepts: prefabs only, scene objects only, or either.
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
    public enum MB_ObjsToCombineTypes
    {
        prefabOnly = 0,
        sceneObjOnly = 1,
        /// <summary>
        /// Value 2 accepts both kinds; prefabOnly, at 0, is the unset default.
        /// </summary>
        dontCare = 2
    }
}
