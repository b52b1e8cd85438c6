/*
 * Lists the ways a combine can treat the second UV set, numbered 0 to 4; the numbers must match
 * the native enum's integers.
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
    public enum MB2_LightmapOptions
    {
        /// <summary>
        /// Value 0 is what an unset field of this type holds.
        /// </summary>
        preserve_current_lightmapping = 0,
        ignore_UV2 = 1,
        copy_UV2_unchanged = 2,
        generate_new_UV2_layout = 3,
        copy_UV2_unchanged_to_separate_rects = 4
    }
}
