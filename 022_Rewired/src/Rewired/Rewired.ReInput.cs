/*
 * Exposes native static fields of the input manager as managed properties. Four delegate fields
 * carry the focus, full-screen, reinitialization and pause notifications, and further fields hold
 * unscaled timing and frame counters. Every accessor reads or writes the field directly through
 * its handle, with no native method call, so no exception translation happens. The delegate
 * properties give null when nothing is stored, and the numeric ones copy the raw value into a
 * local.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Xml;
namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter wraps the stored delegate, or returns null when the field holds zero.
        /// </summary>
        public static unsafe Il2CppSystem.Action<bool> ApplicationFocusChanged
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(hardwareMapHandle, &ret);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(ret);
            }
            set
            {
                // The setter overwrites the whole field, so assigning a handler replaces any
                // delegate stored earlier. To keep existing handlers, combine them with the new
                // one before assigning, and assign null to clear the field.
                IL2CPP.il2cpp_field_static_set_value(hardwareMapHandle, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Action<UnityEngine.FullScreenMode> FullScreenModeChanged
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullScreenModeChanged2, &ret);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.FullScreenMode>>(ret);
            }
            set
            {
                // As with the other events, this writes the delegate's native pointer directly,
                // and null stores zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullScreenModeChanged2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Action Reinitialized
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtrReinitialized, &ret);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ret);
            }
            set
            {
                // Assigning replaces the stored delegate rather than adding to it.
                IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtrReinitialized, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Action<bool> ApplicationPauseChanged
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ApplicationPauseChanged2, &ret);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(ret);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ApplicationPauseChanged2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe double unscaledDeltaTime
        {
            get
            {
                double value = default(double);
                // The value is copied out of the native static field into the local, which starts
                // at zero, and it is returned by value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unscaledDeltaTime, &value);
                return value;
            }
        }

        public static unsafe double unscaledTime
        {
            get
            {
                double value = default(double);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unscaledTime, &value);
                return value;
            }
        }

        public static unsafe double unscaledTimePrev
        {
            get
            {
                double value = default(double);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unscaledTimePrev, &value);
                return value;
            }
        }

        public static unsafe uint currentFrame
        {
            get
            {
                uint value = default(uint);
                // The frame counters are unsigned 32-bit values read straight from their fields,
                // and each read is a snapshot taken at the moment of the call.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_currentFrame, &value);
                return value;
            }
        }

        public static unsafe uint previousFrame
        {
            get
            {
                uint value = default(uint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_previousFrame, &value);
                return value;
            }
        }

        public static unsafe uint absFrame
        {
            get
            {
                uint value = default(uint);
                // Like the other counters, this copies the field's current raw value into the
                // local and returns it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_absFrame, &value);
                return value;
            }
        }
    }
}
