/*
 * Orders checking depth from none at 0 through quick to robust at 2.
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
    public enum MB2_ValidationLevel
    {
        /// <summary>
        /// none is 0, the value an unset field of this type holds.
        /// </summary>
        none = 0,
        quick = 1,
        robust = 2
    }
}
