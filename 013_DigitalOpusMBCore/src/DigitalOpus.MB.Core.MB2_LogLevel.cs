/*
 * Ranks logging detail from none at 0 to trace at 5, each step adding detail.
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
    public enum MB2_LogLevel
    {
        /// <summary>
        /// none is 0, so an unset field of this type logs nothing.
        /// </summary>
        none = 0,
        error = 1,
        warn = 2,
        info = 3,
        debug = 4,
        trace = 5
    }
}
