/*
 * Forwards each member of a Windows input manager to a native runtime object, so managed callers
 * reach native input code through an ordinary class. Every call first turns this wrapper into its
 * native pointer, then invokes a native method through il2cpp_runtime_invoke with an exception
 * slot, and rethrows any native exception as a managed one. Overridden members look up the
 * override on the native object's actual class, while the extra public methods call one fixed
 * native method with no override lookup. Object results become managed wrappers, or null for a
 * zero pointer, and value results are unboxed. The ControllerEntries property skips method calls
 * and reads or writes the native field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class WindowsPlatformInputManager : Rewired.PlatformInputManager
{
    private static IntPtr NativeFieldInfoPtr_ControllerEntries => FieldInfoPtr01;
    /// <summary>
    /// Returns the manager the native side reports as primary, which may be another object or this
    /// one. The result is wrapped from whatever pointer comes back.
    /// </summary>
    public override unsafe Rewired.PlatformInputManager primaryInputManager
    {
        [CallerCount(300)]
        [CachedScanResults(RefRangeStart = 466885, RefRangeEnd = 467185, XrefRangeStart = 466885, XrefRangeEnd = 467185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails at once if this wrapper has no native object behind it, so a destroyed or
            // unset wrapper never reaches the native call with a zero instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native exception slot: il2cpp_runtime_invoke writes a native exception pointer here
            // if the call throws, and leaves it zero on success.
            IntPtr __1 = default;
            // il2cpp_object_get_virtual_method resolves the getter against the runtime class of
            // this object, so a native subclass override runs. Passing a null argument array
            // matches a getter that takes no parameters.
            var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __1);
            // Converts a non-zero exception pointer into a managed exception. Skipping this would
            // let a native failure pass silently and return whatever the pointer holds.
            Il2CppException.RaiseExceptionIfNecessary(__1);
            var __result0 = __0;
            Rewired.PlatformInputManager __result1;
            // A zero pointer means the native getter returned null. It must map to null here,
            // because wrapping a zero pointer would give an object with no native instance.
            if (__0 == IntPtr.Zero) __result1 = null;
            else __result1 = Il2CppObjectPool.Get<Rewired.PlatformInputManager>(__result0);
            return __result1;
        }
    }

    /// <summary>
    /// Follows the same virtual call and null-or-wrap path as primaryInputManager, here for the
    /// interface-typed input source.
    /// </summary>
    public override unsafe Rewired.Interfaces.IInputSource inputSource
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __1 = default;
            var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __1);
            Il2CppException.RaiseExceptionIfNecessary(__1);
            var __result0 = __0;
            Rewired.Interfaces.IInputSource __result1;
            if (__0 == IntPtr.Zero) __result1 = null;
            else __result1 = Il2CppObjectPool.Get<Rewired.Interfaces.IInputSource>(__result0);
            return __result1;
        }
    }

    /// <summary>
    /// Returns an enum value rather than an object reference, so no null check applies.
    /// </summary>
    public override unsafe Rewired.InputSource inputSourceType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __1 = default;
            var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __1);
            Il2CppException.RaiseExceptionIfNecessary(__1);
            // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the raw
            // value, which is read as the enum.
            return *(Rewired.InputSource*) IL2CPP.il2cpp_object_unbox(__0);
        }
    }

    /// <summary>
    /// Runs the native initialization through virtual dispatch. Any ordering against the other
    /// calls is decided on the native side, not here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063786, XrefRangeEnd = 1063841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __1 = default;
        var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
    }

    /// <summary>
    /// Forwards the destroy notification to the native override. Any native exception is rethrown
    /// to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063844, XrefRangeEnd = 1063867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __1 = default;
        var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
    }

    /// <summary>
    /// Returns a wrapper around a native delegate taking an int and a data updater. Invoking it
    /// runs native code, and it is null if the native side supplies none.
    /// </summary>
    [CallerCount(0)]
    public override unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> GetInputDataUpdateDelegate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __1 = default;
        var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
        var __result0 = __0;
        Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> __result1;
        if (__0 == IntPtr.Zero) __result1 = null;
        else __result1 = Il2CppObjectPool.Get<Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>>(__result0);
        return __result1;
    }

    /// <summary>
    /// Passes a system device-connect notification to the native manager. No device details are
    /// passed, so the native side must find out what changed by itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063867, XrefRangeEnd = 1063871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SystemDeviceConnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __1 = default;
        var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
    }

    /// <summary>
    /// Counterpart of SystemDeviceConnected for removal, also called with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063871, XrefRangeEnd = 1063875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SystemDeviceDisconnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __1 = default;
        var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
    }

    /// <summary>
    /// Gets the native unified mouse source, or null when the native call returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public override unsafe Rewired.Interfaces.IUnifiedMouseSource GetUnifiedMouseSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __1 = default;
        var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
        var __result0 = __0;
        Rewired.Interfaces.IUnifiedMouseSource __result1;
        if (__0 == IntPtr.Zero) __result1 = null;
        else __result1 = Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedMouseSource>(__result0);
        return __result1;
    }

    /// <summary>
    /// Same as GetUnifiedMouseSource, but for the keyboard source.
    /// </summary>
    [CallerCount(0)]
    public override unsafe Rewired.Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __1 = default;
        var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
        var __result0 = __0;
        Rewired.Interfaces.IUnifiedKeyboardSource __result1;
        if (__0 == IntPtr.Zero) __result1 = null;
        else __result1 = Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedKeyboardSource>(__result0);
        return __result1;
    }

    /// <summary>
    /// Virtual in managed code, yet the getter calls one interface-implementation method pointer
    /// directly. A managed override of this property replaces the whole native call and is not
    /// reached through native dispatch.
    /// </summary>
    public virtual unsafe DeviceIdentity SecondaryInputSourceType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __1 = default;
            // There is no il2cpp_object_get_virtual_method lookup here, so a native subclass
            // cannot redirect this call.
            var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Platforms_Windows_ISecondaryInputSourceProvider_get_secondaryInputSourceType_Private_Virtual_Final_New_get_hffAeeWHwYDDOcXNFMampSOQKLMy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __1);
            Il2CppException.RaiseExceptionIfNecessary(__1);
            return *(DeviceIdentity*) IL2CPP.il2cpp_object_unbox(__0);
        }
    }

    /// <summary>
    /// Calls a fixed native method and unboxes its boolean result. A native exception surfaces as a
    /// managed exception, not as false.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063883, XrefRangeEnd = 1063888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CheckNativeFlag()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __1 = default;
        var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNativeFlag_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__0);
    }

    /// <summary>
    /// Fixed-target native call with no arguments and no result. Its effect is visible only through
    /// later native reads.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063897, XrefRangeEnd = 1063900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __1 = default;
        var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
    }

    /// <summary>
    /// Same direct call shape as ResetState.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063900, XrefRangeEnd = 1063904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshDevices()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __1 = default;
        var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
    }

    /// <summary>
    /// Direct native call like the other parameterless helpers. Input produced by it is read back
    /// through other members, such as GetButtonStates.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1063917, RefRangeEnd = 1063918, XrefRangeStart = 1063904, XrefRangeEnd = 1063917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PollInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __1 = default;
        var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
    }

    /// <summary>
    /// Same direct call shape as PollInput.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063918, XrefRangeEnd = 1063922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearBuffers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __1 = default;
        var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBuffers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
    }

    /// <summary>
    /// Direct native call with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1063930, RefRangeEnd = 1063931, XrefRangeStart = 1063922, XrefRangeEnd = 1063930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FlushEvents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __1 = default;
        var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
    }

    /// <summary>
    /// Unboxes the native boolean, following the same path as CheckNativeFlag.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063931, XrefRangeEnd = 1063938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasActiveController()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __1 = default;
        var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasActiveController_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__0);
    }

    /// <summary>
    /// Wraps the native bool array, or returns null when the native side returns no array. The
    /// length is whatever the native array holds.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063938, XrefRangeEnd = 1063940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppStructArray<bool> GetButtonStates()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __1 = default;
        var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonStates_Private_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
        var __result0 = __0;
        Il2CppStructArray<bool> __result1;
        if (__0 == IntPtr.Zero) __result1 = null;
        else __result1 = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(__result0);
        return __result1;
    }

    /// <summary>
    /// Sends a bool array to a fixed native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1063942, RefRangeEnd = 1063943, XrefRangeStart = 1063940, XrefRangeEnd = 1063942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetButtonStates(Il2CppStructArray<bool> buttonStates)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __3 = default;
        // il2cpp_runtime_invoke takes a pointer to an array of argument pointers. One stack slot
        // holds the single reference argument, and it lives only for this call.
        IntPtr* __1 = stackalloc IntPtr[1];
        *__1 = IL2CPP.Il2CppObjectBaseToPtr(buttonStates);
        var __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetButtonStates_Private_Void_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __3);
        Il2CppException.RaiseExceptionIfNecessary(__3);
    }

    /// <summary>
    /// Wraps an already existing native object at the given pointer and creates no new native
    /// instance.
    /// </summary>
    public WindowsPlatformInputManager(IntPtr pointer) : base(pointer)
    {

    }

    /// <summary>
    /// Reads and writes a native field that holds an array of controller proxies, without going
    /// through any native method.
    /// </summary>
    public unsafe Il2CppReferenceArray<BridgedControllerProxy> ControllerEntries
    {
        get
        {
            // Adds the field's runtime offset to the object's native address to get the field's
            // location. With an object at address A and offset 16, the field is read at A+16.
            var __0 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerEntries));
            // Reads the stored array reference, which is zero when the field is unset.
            var __1 = *(IntPtr*) __0;
            Il2CppReferenceArray<BridgedControllerProxy> __result;
            if (__1 == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<Il2CppReferenceArray<BridgedControllerProxy>>(__1);
            return __result;
        }
        set
        {
            // Setting the field also requires a live native instance, so a wrapper with none fails
            // here.
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the runtime's GC write barrier instead of a plain store, so the
            // native collector records the new reference. A null value is stored as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr) ((byte*) __0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
