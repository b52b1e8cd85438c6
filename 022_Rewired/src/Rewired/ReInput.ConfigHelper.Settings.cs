/*
 * Reads the input library's configuration from the running native game through the IL2CPP runtime,
 * with one managed property per setting. Each instance getter calls its native getter with no
 * arguments via il2cpp_runtime_invoke, turns any native exception into a managed one, and then
 * either unboxes the returned value or wraps the returned object. Among the invoked properties,
 * only the excluded device type list also has a setter, which passes the list's native pointer as
 * its single argument. The shared Instance lives in a native static field. The two stored floats
 * are read and written directly in the object's memory at field offsets reported by the runtime,
 * without calling native methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Rewired
{
    public abstract unsafe partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ConfigHelper : global::Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Only hands the native pointer to the base wrapper. Every member below uses this
            /// wrapper's pointer as the native object it reads from or calls.
            /// </summary>
            public ConfigHelper(IntPtr pointer) : base(pointer) 
            {
                return;
            }

            /// <summary>
            /// Returns whatever the native getter reports. The value is fetched again on every
            /// access, and nothing is cached on the managed side.
            /// </summary>
            public bool android_supportUnknownGamepads
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550460, XrefRangeEnd = 550467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Receives the native exception object if the call throws. It stays
                    // IntPtr.Zero when the call succeeds.
                    IntPtr r1 = default(IntPtr);
                    // The getter takes no parameters, so a null argument array is passed.
                    IntPtr* r2 = null;
                    // Calls the native getter on this object. For a value-typed result the runtime
                    // returns it boxed, so r3 points to a boxed bool rather than the bool itself.
                    IntPtr r3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_android_supportUnknownGamepads_Public_get_Boolean_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)r2, ref r1);
                    // This must run before the unbox below. If the native getter threw, r3 holds
                    // no usable box, and this call throws a managed exception carrying the native
                    // one instead.
                    Il2CppException.RaiseExceptionIfNecessary(r1);
                    // il2cpp_object_unbox yields a pointer to the box's payload, which is copied
                    // out here as a bool.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(r3);
                }
            }

            /// <summary>
            /// Uses the same invoke-and-unbox sequence, but reads the boxed payload as a
            /// DeadZone2DType. The managed enum must have the same underlying size as the native
            /// one for the copy to read the right bytes.
            /// </summary>
            public DeadZone2DType defaultJoystickAxis2DDeadZoneType
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550491, XrefRangeEnd = 550498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr r1 = default(IntPtr);
                    IntPtr* r2 = null;
                    IntPtr r3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultJoystickAxis2DDeadZoneType_Public_get_DeadZone2DType_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)r2, ref r1);
                    Il2CppException.RaiseExceptionIfNecessary(r1);
                    return *(DeadZone2DType*)(void*)IL2CPP.il2cpp_object_unbox(r3);
                }
            }

            /// <summary>
            /// Returns the 2D sensitivity type the native side reports. An exception from the
            /// native getter surfaces as a managed throw before any value is read.
            /// </summary>
            public AxisSensitivity2DType defaultJoystickAxis2DSensitivityType
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550507, XrefRangeEnd = 550514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr r1 = default(IntPtr);
                    IntPtr* r2 = null;
                    IntPtr r3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultJoystickAxis2DSensitivityType_Public_get_AxisSensitivity2DType_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)r2, ref r1);
                    Il2CppException.RaiseExceptionIfNecessary(r1);
                    return *(AxisSensitivity2DType*)(void*)IL2CPP.il2cpp_object_unbox(r3);
                }
            }

            /// <summary>
            /// Read through the same boxed-enum path as the two properties above, with
            /// AxisSensitivityType as the payload type.
            /// </summary>
            public AxisSensitivityType defaultAxisSensitivityType
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550523, XrefRangeEnd = 550530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr r1 = default(IntPtr);
                    IntPtr* r2 = null;
                    IntPtr r3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultAxisSensitivityType_Public_get_AxisSensitivityType_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)r2, ref r1);
                    Il2CppException.RaiseExceptionIfNecessary(r1);
                    return *(AxisSensitivityType*)(void*)IL2CPP.il2cpp_object_unbox(r3);
                }
            }

            /// <summary>
            /// A boolean read like android_supportUnknownGamepads. Each access makes a separate
            /// native call, so code that reads it in a loop pays that cost every time.
            /// </summary>
            public bool force4WayHats
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550539, XrefRangeEnd = 550546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr r1 = default(IntPtr);
                    IntPtr* r2 = null;
                    IntPtr r3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_force4WayHats_Public_get_Boolean_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)r2, ref r1);
                    Il2CppException.RaiseExceptionIfNecessary(r1);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(r3);
                }
            }

            /// <summary>
            /// A float setting. The boxed result is unboxed as a 4-byte float, matching the Single
            /// return type.
            /// </summary>
            public float defaultAbsoluteAxisPollingDeadZone
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550555, XrefRangeEnd = 550559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr r1 = default(IntPtr);
                    IntPtr* r2 = null;
                    IntPtr r3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultAbsoluteAxisPollingDeadZone_Public_get_Single_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)r2, ref r1);
                    Il2CppException.RaiseExceptionIfNecessary(r1);
                    // If the native value is, for example, 0.1, the box holds those same 4 bytes
                    // and this copy returns 0.1f unchanged. No scaling or clamping happens on the
                    // managed side.
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(r3);
                }
            }

            /// <summary>
            /// Same path as defaultAbsoluteAxisPollingDeadZone, through its own native getter.
            /// </summary>
            public float defaultRelativeAxisPollingDeadZone
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550563, XrefRangeEnd = 550567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr r1 = default(IntPtr);
                    IntPtr* r2 = null;
                    IntPtr r3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultRelativeAxisPollingDeadZone_Public_get_Single_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)r2, ref r1);
                    Il2CppException.RaiseExceptionIfNecessary(r1);
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(r3);
                }
            }

            /// <summary>
            /// A boolean fetched with the usual invoke, exception check and unbox, in that order.
            /// </summary>
            public bool activateActionButtonsOnNegativeValue
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550571, XrefRangeEnd = 550578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr r1 = default(IntPtr);
                    IntPtr* r2 = null;
                    IntPtr r3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_activateActionButtonsOnNegativeValue_Public_get_Boolean_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)r2, ref r1);
                    Il2CppException.RaiseExceptionIfNecessary(r1);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(r3);
                }
            }

            /// <summary>
            /// Returns the native enum value as it is. The pointer copy does no validation, so a
            /// value outside the managed enum's named members is still returned.
            /// </summary>
            public global::Rewired.Config.ThrottleCalibrationMode throttleCalibrationMode
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550587, XrefRangeEnd = 550594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr r1 = default(IntPtr);
                    IntPtr* r2 = null;
                    IntPtr r3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_throttleCalibrationMode_Public_get_ThrottleCalibrationMode_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)r2, ref r1);
                    Il2CppException.RaiseExceptionIfNecessary(r1);
                    return *(global::Rewired.Config.ThrottleCalibrationMode*)(void*)IL2CPP.il2cpp_object_unbox(r3);
                }
            }

            /// <summary>
            /// A boolean read through its own native getter on each access.
            /// </summary>
            public bool deferControllerConnectedEventsOnStart
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550605, XrefRangeEnd = 550612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr r1 = default(IntPtr);
                    IntPtr* r2 = null;
                    IntPtr r3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deferControllerConnectedEventsOnStart_Public_get_Boolean_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)r2, ref r1);
                    Il2CppException.RaiseExceptionIfNecessary(r1);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(r3);
                }
            }

            /// <summary>
            /// Like throttleCalibrationMode, the enum payload is copied without checking it against
            /// the managed enum's members.
            /// </summary>
            public global::Rewired.Config.KeyCombinationOverrideMode keyCombinationOverrideMode
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550621, XrefRangeEnd = 550628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr r1 = default(IntPtr);
                    IntPtr* r2 = null;
                    IntPtr r3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_keyCombinationOverrideMode_Public_get_KeyCombinationOverrideMode_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)r2, ref r1);
                    Il2CppException.RaiseExceptionIfNecessary(r1);
                    return *(global::Rewired.Config.KeyCombinationOverrideMode*)(void*)IL2CPP.il2cpp_object_unbox(r3);
                }
            }

            /// <summary>
            /// A boolean read with the same three-step sequence of invoke, exception check and
            /// unbox.
            /// </summary>
            public bool generateKeyEventsOnKeyCombinationOverride
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550637, XrefRangeEnd = 550644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr r1 = default(IntPtr);
                    IntPtr* r2 = null;
                    IntPtr r3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_generateKeyEventsOnKeyCombinationOverride_Public_get_Boolean_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)r2, ref r1);
                    Il2CppException.RaiseExceptionIfNecessary(r1);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(r3);
                }
            }

            /// <summary>
            /// Each joystick assignment property from here on makes an independent native call.
            /// Reading several of them therefore gives no consistent snapshot, and a change made
            /// between calls shows up only in the later reads.
            /// </summary>
            public bool autoAssignJoysticks
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550653, XrefRangeEnd = 550660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr r1 = default(IntPtr);
                    IntPtr* r2 = null;
                    IntPtr r3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_autoAssignJoysticks_Public_get_Boolean_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)r2, ref r1);
                    Il2CppException.RaiseExceptionIfNecessary(r1);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(r3);
                }
            }

            /// <summary>
            /// Unboxed as a 32-bit int with its sign kept, so a negative native value comes through
            /// as negative.
            /// </summary>
            public int maxJoysticksPerPlayer
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550669, XrefRangeEnd = 550676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr r1 = default(IntPtr);
                    IntPtr* r2 = null;
                    IntPtr r3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxJoysticksPerPlayer_Public_get_Int32_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)r2, ref r1);
                    Il2CppException.RaiseExceptionIfNecessary(r1);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(r3);
                }
            }

            /// <summary>
            /// A boolean fetched fresh from the native object on every read.
            /// </summary>
            public bool distributeJoysticksEvenly
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550685, XrefRangeEnd = 550692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr r1 = default(IntPtr);
                    IntPtr* r2 = null;
                    IntPtr r3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_distributeJoysticksEvenly_Public_get_Boolean_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)r2, ref r1);
                    Il2CppException.RaiseExceptionIfNecessary(r1);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(r3);
                }
            }

            /// <summary>
            /// A boolean read the same way, with any native exception rethrown before the unbox.
            /// </summary>
            public bool assignJoysticksToPlayingPlayersOnly
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550701, XrefRangeEnd = 550708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr r1 = default(IntPtr);
                    IntPtr* r2 = null;
                    IntPtr r3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_assignJoysticksToPlayingPlayersOnly_Public_get_Boolean_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)r2, ref r1);
                    Il2CppException.RaiseExceptionIfNecessary(r1);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(r3);
                }
            }

            /// <summary>
            /// A boolean read through its own native getter on each access.
            /// </summary>
            public bool reassignJoystickToPreviousOwnerOnReconnect
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550717, XrefRangeEnd = 550724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr r1 = default(IntPtr);
                    IntPtr* r2 = null;
                    IntPtr r3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_reassignJoystickToPreviousOwnerOnReconnect_Public_get_Boolean_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)r2, ref r1);
                    Il2CppException.RaiseExceptionIfNecessary(r1);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(r3);
                }
            }

            /// <summary>
            /// Copied out of the box as a LogLevelFlags value, without checking which bits are set.
            /// </summary>
            public global::Rewired.Config.LogLevelFlags logLevel
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550733, XrefRangeEnd = 550740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr r1 = default(IntPtr);
                    IntPtr* r2 = null;
                    IntPtr r3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_logLevel_Public_get_LogLevelFlags_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)r2, ref r1);
                    Il2CppException.RaiseExceptionIfNecessary(r1);
                    return *(global::Rewired.Config.LogLevelFlags*)(void*)IL2CPP.il2cpp_object_unbox(r3);
                }
            }

            /// <summary>
            /// The result is a reference type, so unlike the properties above nothing is unboxed.
            /// The returned pointer is the native list object itself.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<global::Rewired.Config.EnhancedDeviceSupportDeviceType> enhancedDeviceSupportExcludedDeviceTypes
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550749, XrefRangeEnd = 550764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr r1 = default(IntPtr);
                    IntPtr* r2 = null;
                    IntPtr r3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enhancedDeviceSupportExcludedDeviceTypes_Public_get_List_1_EnhancedDeviceSupportDeviceType_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)r2, ref r1);
                    Il2CppException.RaiseExceptionIfNecessary(r1);
                    // A zero pointer means the native getter returned null, which becomes a
                    // managed null. Otherwise the object pool supplies a wrapper for that native
                    // list, so changes made through the wrapper act on the native list.
                    return r3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Rewired.Config.EnhancedDeviceSupportDeviceType>>(r3);
                }
                // Writes the list back through the native setter. Null is accepted, because
                // Il2CppObjectBaseToPtr turns a null wrapper into a zero pointer.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550764, XrefRangeEnd = 550787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    IntPtr r1 = default(IntPtr);
                    // A one-slot argument array on the stack that holds the list's native pointer.
                    // It lives only for the duration of this call.
                    IntPtr* r2 = stackalloc IntPtr[1];
                    *r2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                    // The returned object is ignored because the native setter returns void. Only
                    // the exception slot is checked afterwards.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_enhancedDeviceSupportExcludedDeviceTypes_Public_set_Void_List_1_EnhancedDeviceSupportDeviceType_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)r2, ref r1);
                    Il2CppException.RaiseExceptionIfNecessary(r1);
                    return;
                }
            }

            /// <summary>
            /// The shared instance is kept in a native static field rather than behind a native
            /// getter, so reads and writes go straight to that field.
            /// </summary>
            public static global::Rewired.ReInput.ConfigHelper Instance
            {
                get
                {
                    // The static field read below writes the field's pointer into this local.
                    IntPtr r1;
                    IL2CPP.il2cpp_field_static_get_value(InstanceFieldInfoPtr, &r1);
                    // A zero field value yields null. Otherwise the pool returns a wrapper for the
                    // stored pointer.
                    return r1 != IntPtr.Zero ? Il2CppObjectPool.Get<global::Rewired.ReInput.ConfigHelper>(r1) : null;
                }
                // Stores the new value's native pointer into the static field. Assigning null
                // stores a zero pointer, after which the getter returns null.
                set => IL2CPP.il2cpp_field_static_set_value(InstanceFieldInfoPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }

            /// <summary>
            /// Reads and writes a float directly in the native object's memory, at the object's
            /// base address plus the field's offset from the runtime. No native method runs and no
            /// exception check applies.
            /// </summary>
            public float StoredFloatOne
            {
                // The offset is looked up on every access. With an offset of, say, 16, the float
                // occupies bytes 16 to 19 past the object's address.
                get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StoredFloatOneFieldInfoPtr));
                // The write changes the native field immediately, and nothing on the managed side
                // keeps a copy.
                set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StoredFloatOneFieldInfoPtr)) = value;
            }

            /// <summary>
            /// Uses the same direct memory access as StoredFloatOne, with the offset of the field
            /// described by DefaultsFieldInfoPtr.
            /// </summary>
            public float StoredFloatTwo
            {
                get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultsFieldInfoPtr));
                // Writes the float as it is at that offset, with no range check.
                set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultsFieldInfoPtr)) = value;
            }
        }
    }
}
