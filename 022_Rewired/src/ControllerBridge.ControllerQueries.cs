/*
 * Lets managed code call members of a native IL2CPP object that answer questions about input
 * controllers: arrays of custom controllers and joystick names, lookups by name, a controller
 * list, a count, and yes/no checks. Every member takes the same path. It turns any argument into a
 * native pointer, then calls il2cpp_runtime_invoke with a cached method pointer and this object's
 * Pointer. It rethrows any native exception through Il2CppException.RaiseExceptionIfNecessary,
 * then converts the raw result. Reference results come back as pooled managed wrappers, or as null
 * for a zero pointer. Bool and int results are read out of the returned boxed value. No member
 * relies on another being called first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed partial class ControllerBridge : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native method with no arguments and wraps the returned array. A zero result
    /// pointer yields null, not an empty array, so callers must check for null before iterating.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 523242, RefRangeEnd = 523245, XrefRangeStart = 523236, XrefRangeEnd = 523242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppReferenceArray<Rewired.CustomController> GetCustomControllers()
    {
        // Starts at zero so the check two lines down can tell whether the native call reported an
        // exception.
        IntPtr exception = default;
        // A null argument list fits a parameterless native method. this.Pointer is the native
        // instance the method runs on.
        var result = IL2CPP.il2cpp_runtime_invoke(ControllerBridge.NativeMethodInfoPtr_GetCustomControllers_Public_Il2CppReferenceArray_1_CustomController_0, this.Pointer, null, ref exception);
        // Throws before the result is used, so a failed call never reaches the conversion below.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Il2CppObjectPool.Get gives a managed wrapper over the native pointer. The zero check
        // maps a native null to a managed null.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Rewired.CustomController>>(result);
    }

    /// <summary>
    /// Follows the same no-argument path as GetCustomControllers, but wraps the result as an
    /// Il2CppStringArray of native strings. A zero pointer gives null.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResultsAttribute(RefRangeStart = 523252, RefRangeEnd = 523255, XrefRangeStart = 523245, XrefRangeEnd = 523252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppStringArray GetJoystickNames()
    {
        IntPtr exception = default;
        var result = IL2CPP.il2cpp_runtime_invoke(ControllerBridge.NativeMethodInfoPtr_GetJoystickNames_Public_Il2CppStringArray_0, this.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(result);
    }

    /// <summary>
    /// Passes one controller as its native object pointer and reads a bool out of the boxed value
    /// that comes back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523302, XrefRangeEnd = 523309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasCustomController2(Rewired.CustomController controller)
    {
        // Il2CppObjectBaseToPtr yields the raw native pointer behind the managed wrapper, which is
        // the form il2cpp_runtime_invoke needs.
        var argument = IL2CPP.Il2CppObjectBaseToPtr(controller);
        IntPtr exception = default;
        // &argument acts as a one-element argument array whose single entry is the controller's
        // object pointer. A second parameter would need a real array of pointers.
        var result = IL2CPP.il2cpp_runtime_invoke(ControllerBridge.NativeMethodInfoPtr_HasCustomController2_Public_Boolean_CustomController_0, this.Pointer, (void**)&argument, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed bool. il2cpp_object_unbox gives a pointer to its
        // payload, which is then read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Sends the name to the native method and wraps the CustomController it returns. A zero result
    /// pointer becomes null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResultsAttribute(RefRangeStart = 523319, RefRangeEnd = 523320, XrefRangeStart = 523311, XrefRangeEnd = 523319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Rewired.CustomController GetCustomControllerByName(string name)
    {
        // The managed string is turned into a native IL2CPP string pointer, because the native
        // method cannot take a managed string.
        var argument = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exception = default;
        var result = IL2CPP.il2cpp_runtime_invoke(ControllerBridge.NativeMethodInfoPtr_GetCustomControllerByName_Public_CustomController_String_0, this.Pointer, (void**)&argument, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.CustomController>(result);
    }

    /// <summary>
    /// Uses the same string-argument path as GetCustomControllerByName. The result is an
    /// Il2CppSystem IEnumerable, not a System one, so it must be walked through the Il2CppSystem
    /// interface.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523324, XrefRangeEnd = 523328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Rewired.CustomController> FindCustomControllers(string name)
    {
        var argument = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exception = default;
        var result = IL2CPP.il2cpp_runtime_invoke(ControllerBridge.NativeMethodInfoPtr_FindCustomControllers_Public_IEnumerable_1_CustomController_String_0, this.Pointer, (void**)&argument, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Rewired.CustomController>>(result);
    }

    /// <summary>
    /// Read-only. Every read makes a fresh native call, so read it once into a local rather than
    /// inside a loop.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Controller> Controllers3
    {
        [CallerCount(9)]
        [CachedScanResultsAttribute(RefRangeStart = 106222, RefRangeEnd = 106231, XrefRangeStart = 106222, XrefRangeEnd = 106231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(ControllerBridge.NativeMethodInfoPtr_get_Controllers3_Public_get_IList_1_Controller_0, this.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.Controller>>(result);
        }
    }

    /// <summary>
    /// Every read invokes the native getter and unboxes the int it returns.
    /// </summary>
    public unsafe int Count
    {
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523328, XrefRangeEnd = 523329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(ControllerBridge.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, this.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result holds an int payload. For example, a boxed 3 unboxes to a pointer
            // whose value reads as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Parameterless bool query. The answer reflects native state at the moment of the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523452, XrefRangeEnd = 523458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasAnyControllers()
    {
        IntPtr exception = default;
        var result = IL2CPP.il2cpp_runtime_invoke(ControllerBridge.NativeMethodInfoPtr_HasAnyControllers_Public_Boolean_0, this.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless bool query with its own cached method pointer. It is otherwise the same as
    /// HasAnyControllers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523465, XrefRangeEnd = 523471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasAnyCustomControllers()
    {
        IntPtr exception = default;
        var result = IL2CPP.il2cpp_runtime_invoke(ControllerBridge.NativeMethodInfoPtr_HasAnyCustomControllers_Public_Boolean_0, this.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless bool query. Nothing is cached on the managed side, so a repeat call asks the
    /// native object again.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523478, XrefRangeEnd = 523484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsAnyControllerAssigned()
    {
        IntPtr exception = default;
        var result = IL2CPP.il2cpp_runtime_invoke(ControllerBridge.NativeMethodInfoPtr_IsAnyControllerAssigned_Public_Boolean_0, this.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless bool query, read from the boxed result like the other checks.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523491, XrefRangeEnd = 523497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsAnyControllerDisconnected()
    {
        IntPtr exception = default;
        var result = IL2CPP.il2cpp_runtime_invoke(ControllerBridge.NativeMethodInfoPtr_IsAnyControllerDisconnected_Public_Boolean_0, this.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless bool query, read from the boxed result like the other checks.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523504, XrefRangeEnd = 523510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsAutoAssignEnabled()
    {
        IntPtr exception = default;
        var result = IL2CPP.il2cpp_runtime_invoke(ControllerBridge.NativeMethodInfoPtr_IsAutoAssignEnabled_Public_Boolean_0, this.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Gets its method pointer from a generic static store. Each closed type T has its own static
    /// field, so an IList of Rewired.Controller and an IList of Rewired.CustomController look up
    /// separate pointers. The list goes across as its native object pointer, like a single
    /// controller.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResultsAttribute(RefRangeStart = 523522, RefRangeEnd = 523530, XrefRangeStart = 523517, XrefRangeEnd = 523522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ContainsAllControllers<T>(Il2CppSystem.Collections.Generic.IList<T> controllers) where T : Rewired.Controller
    {
        var argument = IL2CPP.Il2CppObjectBaseToPtr(controllers);
        IntPtr exception = default;
        // The pointer comes from the store for this T. The native generic method has to be invoked
        // through the instantiation that matches the list's element type.
        var result = IL2CPP.il2cpp_runtime_invoke(ControllerBridge.MethodInfoStoreGeneric_EAGGgnRXmhCAwiWbeHoBOpBSMrAwA_Private_Boolean_IList_1___0<T>.Pointer, this.Pointer, (void**)&argument, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Takes a single Controller and uses one fixed method pointer. Unlike the generic Contains
    /// methods, it has no per-type store.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsControllerAssigned(Rewired.Controller controller)
    {
        var argument = IL2CPP.Il2CppObjectBaseToPtr(controller);
        IntPtr exception = default;
        var result = IL2CPP.il2cpp_runtime_invoke(ControllerBridge.NativeMethodInfoPtr_IsControllerAssigned_Private_Boolean_Controller_0, this.Pointer, (void**)&argument, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Uses the same per-T lookup as ContainsAllControllers, with its own generic store. Calling it
    /// once with a CustomController list and once with a Controller list resolves two different
    /// pointers.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResultsAttribute(RefRangeStart = 523535, RefRangeEnd = 523543, XrefRangeStart = 523530, XrefRangeEnd = 523535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ContainsAnyControllers<T>(Il2CppSystem.Collections.Generic.IList<T> controllers) where T : Rewired.Controller
    {
        var argument = IL2CPP.Il2CppObjectBaseToPtr(controllers);
        IntPtr exception = default;
        var result = IL2CPP.il2cpp_runtime_invoke(ControllerBridge.MethodInfoStoreGeneric_wpXCCzEeOjWDCVZAqydVgbtoLyzK_Private_Boolean_IList_1___0<T>.Pointer, this.Pointer, (void**)&argument, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Takes a single Controller through its native pointer and returns the unboxed bool from the
    /// native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsControllerActive(Rewired.Controller controller)
    {
        var argument = IL2CPP.Il2CppObjectBaseToPtr(controller);
        IntPtr exception = default;
        var result = IL2CPP.il2cpp_runtime_invoke(ControllerBridge.NativeMethodInfoPtr_IsControllerActive_Private_Boolean_Controller_0, this.Pointer, (void**)&argument, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Generic list query with a per-T method pointer, following the same pattern as
    /// ContainsAllControllers and ContainsAnyControllers.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResultsAttribute(RefRangeStart = 523548, RefRangeEnd = 523556, XrefRangeStart = 523543, XrefRangeEnd = 523548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ContainsNoControllers<T>(Il2CppSystem.Collections.Generic.IList<T> controllers) where T : Rewired.Controller
    {
        var argument = IL2CPP.Il2CppObjectBaseToPtr(controllers);
        IntPtr exception = default;
        var result = IL2CPP.il2cpp_runtime_invoke(ControllerBridge.MethodInfoStoreGeneric_XcDftBVkKpOujYpYoakUYmJMnBxC_Private_Boolean_IList_1___0<T>.Pointer, this.Pointer, (void**)&argument, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Takes a single Controller through its native pointer and returns the unboxed bool from the
    /// native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsControllerPresent(Rewired.Controller controller)
    {
        var argument = IL2CPP.Il2CppObjectBaseToPtr(controller);
        IntPtr exception = default;
        var result = IL2CPP.il2cpp_runtime_invoke(ControllerBridge.NativeMethodInfoPtr_IsControllerPresent_Private_Boolean_Controller_0, this.Pointer, (void**)&argument, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Generic list query with its own per-T store. The list crosses as one native pointer, so its
    /// elements are never copied on the managed side.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResultsAttribute(RefRangeStart = 523561, RefRangeEnd = 523569, XrefRangeStart = 523556, XrefRangeEnd = 523561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ContainsControllerSet<T>(Il2CppSystem.Collections.Generic.IList<T> controllers) where T : Rewired.Controller
    {
        var argument = IL2CPP.Il2CppObjectBaseToPtr(controllers);
        IntPtr exception = default;
        var result = IL2CPP.il2cpp_runtime_invoke(ControllerBridge.MethodInfoStoreGeneric_qxdCruBRaMKLbHPvKRiJDchOzOVfb_Private_Boolean_IList_1___0<T>.Pointer, this.Pointer, (void**)&argument, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Takes a single Controller through its native pointer and returns the unboxed bool. Any
    /// native exception is rethrown before the result is read.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsControllerConnected(Rewired.Controller controller)
    {
        var argument = IL2CPP.Il2CppObjectBaseToPtr(controller);
        IntPtr exception = default;
        var result = IL2CPP.il2cpp_runtime_invoke(ControllerBridge.NativeMethodInfoPtr_IsControllerConnected_Private_Boolean_Controller_0, this.Pointer, (void**)&argument, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
