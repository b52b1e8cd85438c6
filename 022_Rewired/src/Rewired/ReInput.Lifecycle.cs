/*
 * Wraps the static members of the native ReInput class so managed code can read its managers,
 * version and counters, and can drive its startup, per-frame, device, joystick-id,
 * exception-reporting and shutdown steps. Every member follows the same path: it fills an argument
 * block if it has parameters, then calls il2cpp_runtime_invoke with a zero instance pointer
 * because every target is static. It then passes the native exception slot to
 * Il2CppException.RaiseExceptionIfNecessary before the result is used. Most object results become
 * typed wrappers from Il2CppObjectPool, or null for a zero pointer, and value results are read out
 * of the boxed object the runtime returns. No state is kept on the managed side, so results come
 * straight from the native runtime on each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using System;
using System.Runtime.CompilerServices;
using Rewired;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Integration.UnityUI;
using Rewired.Config;
using Rewired.ComponentControls.Data;
using Rewired.Platforms;
using Rewired.UI;
using Rewired.Utils;
using Rewired.Utils.Attributes;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Classes.Utility;
using Rewired.Utils.Interfaces;
using Rewired.Utils.Libraries.TinyJson;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Component = UnityEngine.Component;
using HideInInspector = UnityEngine.HideInInspector;
using Rewired.Interfaces;
using Rewired.Alert;
using Rewired.AutoAssign;
using Rewired.Components;
using Rewired.ComponentControls;
using Rewired.ComponentControls.Effects;
using Rewired.Demos;
using Rewired.Glyphs;
using Rewired.Integration.PlayMaker;
using Rewired.Glyphs.UnityUI;
using Rewired.Internal;
using Rewired.Platforms.Custom;
using Il2CppSystem.Collections.Generic;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        /// <summary>
        /// Gets the native input manager as an InputManager_Base wrapper; callers must handle null,
        /// which comes back whenever the native getter returns a zero pointer.
        /// </summary>
        public static unsafe InputManager_Base rewiredInputManager
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559093, XrefRangeEnd = 559097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception pointer, if any; it starts at zero so that a call
                // that does not throw leaves it at zero, and the check below then does nothing.
                IntPtr intPtr = default;
                // The argument pointer is null because the getter takes no parameters, and the
                // instance is IntPtr.Zero because the property is static.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_rewiredInputManager_Internal_Static_get_InputManager_Base_0, IntPtr.Zero, null, ref intPtr);
                // The exception check runs before the result is read, so a failed native call
                // surfaces here as a managed exception instead of producing a wrapper around a
                // meaningless pointer.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = value;
                // A zero pointer maps to null; any other pointer is turned by the object pool into
                // a typed InputManager_Base wrapper for the same native object.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<InputManager_Base>(value2) : null;
            }
        }

        /// <summary>
        /// Gets the primary platform input manager in the same way as rewiredInputManager, typed as
        /// PlatformInputManager, so null is again possible.
        /// </summary>
        public static unsafe PlatformInputManager primaryInputManager
        {
            [CallerCount(11), CachedScanResults(RefRangeStart = 559107, RefRangeEnd = 559118, XrefRangeStart = 559097, XrefRangeEnd = 559107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_primaryInputManager_Internal_Static_get_PlatformInputManager_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = value;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<PlatformInputManager>(value2) : null;
            }
        }

        /// <summary>
        /// Reads and replaces the native controller assigner through its interface type; the getter
        /// returns null for a zero pointer, like the other object getters.
        /// </summary>
        public static unsafe Rewired.Interfaces.IControllerAssigner controllerAssigner
        {
            [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559118, XrefRangeEnd = 559122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_controllerAssigner_Internal_Static_get_IControllerAssigner_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = value;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Rewired.Interfaces.IControllerAssigner>(value2) : null;
            }
            // Setter: the new assigner is passed to the native setter as its only argument;
            // nothing is cached here, so the next get reads the value back from native code.
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559122, XrefRangeEnd = 559127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = default;
                // A one-slot argument block; the native setter reads its single parameter from
                // slot 0, which holds the native pointer of the value being assigned.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns void, so the returned pointer carries no data and only the
                // exception slot is checked.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_set_controllerAssigner_Internal_Static_set_Void_IControllerAssigner_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Gets the library version object from native code as a RewiredVersion wrapper.
        /// </summary>
        public static unsafe RewiredVersion rewiredVersion
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559127, XrefRangeEnd = 559132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_rewiredVersion_Internal_Static_get_RewiredVersion_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // No zero check is made here; the returned pointer is handed as it stands to the
                // RewiredVersion constructor, unlike the pooled getters, which return null for
                // zero.
                return new RewiredVersion(intPtr2);
            }
        }

        /// <summary>
        /// Reads an int counter from native code; the value is fetched anew on every read, so two
        /// reads can differ if native code changes it in between.
        /// </summary>
        public static unsafe int timeScalePauseChangedCount
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559132, XrefRangeEnd = 559136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_timeScalePauseChangedCount_Internal_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed, so il2cpp_object_unbox
                // gives a pointer to the box's data and the int is read through it.
                return *(int*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Forwards to a parameterless native static method and discards its void result; any
        /// native exception is rethrown to the caller.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 559148, RefRangeEnd = 559151, XrefRangeStart = 559136, XrefRangeEnd = 559148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ReleaseStartupState()
        {
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_ReleaseStartupState_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands eight objects to the native initializer in a fixed order: a, b, c, d, o, p, q, s;
        /// the native method reads them by position, so the slot order below must match this
        /// parameter order.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 559519, RefRangeEnd = 559520, XrefRangeStart = 559151, XrefRangeEnd = 559519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void InitializeInputSystem(InputManager_Base a, Il2CppSystem.Func<ConfigVars, Il2CppSystem.Object> b, ConfigVars c, ControllerDataFiles d, UserData o, Il2CppSystem.Func<Utils.UnityTools.UnityTimeSource> p, Il2CppSystem.Action<Platforms.Platform> q, Il2CppSystem.Action<InputManager_Base.InputManagerCallback> s)
        {
            IntPtr intPtr = default;
            // One pointer slot per parameter, allocated on the stack, so the block is only valid
            // for the duration of this call.
            IntPtr* ptr = stackalloc IntPtr[8];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // sizeof(IntPtr) / sizeof(IntPtr) is 1 on any platform, for example 8 / 8 on 64-bit or
            // 4 / 4 on 32-bit, so this writes ptr[1], and the lines below write ptr[2] to ptr[7].
            ptr[(long)((ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(b);
            ptr[2L * (long)((ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(c);
            ptr[3L * (long)((ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(d);
            ptr[4L * (long)((ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(o);
            ptr[5L * (long)((ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(p);
            ptr[6L * (long)((ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(q);
            ptr[7L * (long)((ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(s);
            // Swapping any two of the assignments above would hand an object to the wrong native
            // parameter, with no managed type check to catch it, because the block holds untyped
            // pointers.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_InitializeInputSystem_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_Func_1_StIgCRgsklQdBuXGCpKvcsOPHcHhb_Action_1_Platform_Action_1_mDgyADDglGQPlMONtRWxEsDTqPKX_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to a parameterless native static method; it adds no guard of its own, so
        /// whether repeated calls are allowed is decided natively.
        /// </summary>
        [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 559564, RefRangeEnd = 559566, XrefRangeStart = 559520, XrefRangeEnd = 559564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ResetInternalState()
        {
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_ResetInternalState_Internal_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to a parameterless native static method with no arguments; a native exception
        /// is raised to the caller as a managed exception.
        /// </summary>
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 559630, RefRangeEnd = 559631, XrefRangeStart = 559615, XrefRangeEnd = 559630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void HandleApplicationQuit()
        {
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_HandleApplicationQuit_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the update call to native code; a per-frame caller will see any native failure
        /// as a managed exception on that frame.
        /// </summary>
        [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 559736, RefRangeEnd = 559738, XrefRangeStart = 559711, XrefRangeEnd = 559736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UpdateInternal()
        {
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_UpdateInternal_Internal_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native editor update method, with no arguments and a void result.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559738, XrefRangeEnd = 559748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void EditorUpdate()
        {
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_EditorUpdate_Internal_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to a parameterless native static method; it has the same call-and-check shape
        /// as UpdateInternal, and its result is discarded.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 559779, RefRangeEnd = 559781, XrefRangeStart = 559748, XrefRangeEnd = 559779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ProcessPendingUpdates()
        {
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_ProcessPendingUpdates_Internal_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to a parameterless native static method with a void result; native exceptions
        /// are rethrown here.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 559800, RefRangeEnd = 559801, XrefRangeStart = 559781, XrefRangeEnd = 559800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ClearJoystickState()
        {
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_ClearJoystickState_Internal_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to a parameterless native static method; any state it changes lives on the
        /// native side.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 559835, RefRangeEnd = 559837, XrefRangeStart = 559824, XrefRangeEnd = 559835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ReloadControllerMaps()
        {
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_ReloadControllerMaps_Internal_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Looks up a hardware joystick map for the given bridged controller; the controller's
        /// native pointer goes in slot 0, and a zero result comes back as null.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559837, XrefRangeEnd = 559843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe HardwareJoystickMap_InputManager GetHardwareJoystickMap_InputManager(BridgedControllerHWInfo bridgedController)
        {
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bridgedController);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_GetHardwareJoystickMap_InputManager_Internal_Static_HardwareJoystickMap_InputManager_BridgedControllerHWInfo_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<HardwareJoystickMap_InputManager>(value2) : null;
        }

        /// <summary>
        /// Asks native code for a joystick id; the int is unboxed from the returned object, and
        /// nothing is cached here, so each call goes back into native code.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 559916, RefRangeEnd = 559918, XrefRangeStart = 559912, XrefRangeEnd = 559916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetNewJoystickId()
        {
            IntPtr intPtr = default;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_GetNewJoystickId_Internal_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the int through the pointer to the box's data, as with
            // timeScalePauseChangedCount.
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Reports an exception to the native handler; slot 0 carries the source text as a native
        /// string and slot 1 carries the exception's native pointer, in that order.
        /// </summary>
        [CallerCount(44), CachedScanResults(RefRangeStart = 559925, RefRangeEnd = 559969, XrefRangeStart = 559918, XrefRangeEnd = 559925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void HandleCallbackException(string source, Il2CppSystem.Exception exception)
        {
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(source);
            ptr[(long)((ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_HandleCallbackException_Internal_Static_Void_String_Exception_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same two-slot layout as HandleCallbackException, source first and exception
        /// second, but targets a different native handler.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559969, XrefRangeEnd = 559972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void HandleExternException(string source, Il2CppSystem.Exception exception)
        {
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(source);
            ptr[(long)((ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_HandleExternException_Internal_Static_Void_String_Exception_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same two-slot layout again; if the native handler itself throws, that exception
        /// is raised to this caller.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 559979, RefRangeEnd = 559982, XrefRangeStart = 559972, XrefRangeEnd = 559979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void HandleExternalInterfaceException(string source, Il2CppSystem.Exception exception)
        {
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(source);
            ptr[(long)((ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_HandleExternalInterfaceException_Internal_Static_Void_String_Exception_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to a parameterless native static method with a void result.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559982, XrefRangeEnd = 559988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RefreshDeviceList()
        {
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_RefreshDeviceList_Internal_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the compatibility check to native code; its outcome only reaches the caller
        /// through a raised exception, since nothing is returned.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559988, XrefRangeEnd = 559999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void CheckRewiredVersionCompatibility()
        {
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_CheckRewiredVersionCompatibility_Internal_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns a float from native code, unboxed the same way as the int results.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559999, XrefRangeEnd = 560004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe float GetTimeScaleValue()
        {
            IntPtr intPtr = default;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_GetTimeScaleValue_Internal_Static_Single_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed Single is read through the unboxed pointer as a 4-byte float.
            return *(float*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Returns the native initialized flag as a bool, unboxed from the returned object; it is
        /// queried freshly on every call.
        /// </summary>
        [CallerCount(350), CachedScanResults(RefRangeStart = 560009, RefRangeEnd = 560359, XrefRangeStart = 560004, XrefRangeEnd = 560009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool CheckInitialized()
        {
            IntPtr intPtr = default;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Forwards to a parameterless native static method with no managed-side effects.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561228, XrefRangeEnd = 561239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ShutdownPlatform()
        {
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_ShutdownPlatform_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to a parameterless native static method; the returned pointer is discarded, and
        /// only the exception slot is checked.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 561401, RefRangeEnd = 561402, XrefRangeStart = 561239, XrefRangeEnd = 561401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ReleaseResources()
        {
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_ReleaseResources_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes an optional message to native code; a defaults to null when omitted, and whatever
        /// text is given is converted into a native string in slot 0.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561402, XrefRangeEnd = 561408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void WriteDebugLog(string a = null)
        {
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(a);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_WriteDebugLog_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to a parameterless native static method with a void result; failures come back
        /// as managed exceptions.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 561423, RefRangeEnd = 561427, XrefRangeStart = 561408, XrefRangeEnd = 561423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ResetPlayerAssignments()
        {
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_ResetPlayerAssignments_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to a parameterless native static method, following the same invoke-then-check
        /// sequence as the other void members.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561427, XrefRangeEnd = 561430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void CleanupTemporaryData()
        {
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_CleanupTemporaryData_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
