/*
 * Exposes a native input manager object to managed code by forwarding every member to the IL2CPP
 * runtime. Methods run through il2cpp_runtime_invoke with this object's native pointer as the
 * receiver, and the properties read and write fields at their native offsets inside that object.
 * The overridden members look up the virtual method on the object's runtime class first, while the
 * remaining methods invoke their stored method pointer directly. Each call collects any native
 * exception into a local and rethrows it as a managed exception before touching the result.
 * Reference results come back as wrappers, or as null when the pointer is zero, and value results
 * are unboxed.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Interfaces;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
    private static System.IntPtr NativeMethodInfoPtr_ResetInternalState_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, false, "ResetInternalState", "");
    private static System.IntPtr NativeMethodInfoPtr_ApplyMappings_Private_Void_IList_1_WindowsRawInputSource_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, false, "ApplyMappings", "");
    private static System.IntPtr NativeMethodInfoPtr_ReleaseBuffers_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, false, "ReleaseBuffers", "");
    private static System.IntPtr NativeMethodInfoPtr_GetMappings_Private_IList_1_WindowsRawInputSource_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, false, "GetMappings", "");
    private static System.IntPtr NativeMethodInfoPtr_CountEntries_Private_Int32_List_1_ControllerProxy_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, false, "CountEntries", "");
    private static System.IntPtr NativeMethodInfoPtr_FlushPending_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, false, "FlushPending", "");
    private static System.IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, false, "Cleanup", "");
    private static System.IntPtr NativeFieldInfoPtr_ActiveInputSource => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "ActiveInputSource");
    private static System.IntPtr NativeFieldInfoPtr_ControllerCount => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "ControllerCount");
    private static System.IntPtr NativeFieldInfoPtr_ConfigVars => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "ConfigVars");
    private static System.IntPtr NativeFieldInfoPtr_IsDataUpdateEnabled => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "IsDataUpdateEnabled");
    private static System.IntPtr NativeFieldInfoPtr_DataUpdateCallback => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "DataUpdateCallback");
    /// <summary>
    /// Read-only from managed code: only a getter exists, so the source kind is whatever the native
    /// implementation reports and cannot be assigned here.
    /// </summary>
    public unsafe override Rewired.InputSource inputSourceType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Instance calls need the receiver's native pointer, which is passed to the invoke as
            // its this argument.
            var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            // il2cpp_object_get_virtual_method resolves the getter against the object's actual
            // runtime class, so a subclass override is the one that runs; the getter takes no
            // arguments, hence the null argument array.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), _thisPtr, (void**)null, ref __exception);
            // Must run before the result is read: when the native call throws, __exception holds
            // the exception object and the returned pointer carries no value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Value-type results arrive boxed; il2cpp_object_unbox yields a pointer to the
            // payload, which is then read as the enum.
            return *(Rewired.InputSource*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Starts the native manager; because dispatch goes through the runtime class, the startup that
    /// runs is the one that class defines, and a failure during startup surfaces here as a managed
    /// exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075953, XrefRangeEnd = 1075966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Initialize()
    {
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), _thisPtr, (void**)null, ref __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Shutdown counterpart of Initialize, dispatched the same way; the wrapper's native object
    /// must still exist, since its pointer is used both for the lookup and as the receiver.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075985, XrefRangeEnd = 1075994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnDestroy()
    {
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), _thisPtr, (void**)null, ref __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Returns the native callback taking an int and a ControllerDataUpdater; its type matches the
    /// DataUpdateCallback field, but this path calls the native method instead of reading the
    /// field.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> GetInputDataUpdateDelegate()
    {
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), _thisPtr, (void**)null, ref __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool, which
        // returns a managed wrapper for that native delegate.
        return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>>(__result);
    }

    /// <summary>
    /// Neither device notification passes any device data, only the receiver; both go through
    /// virtual dispatch like Initialize.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void SystemDeviceConnected()
    {
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), _thisPtr, (void**)null, ref __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Mirror of SystemDeviceConnected; the two differ only in the native method they resolve.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void SystemDeviceDisconnected()
    {
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), _thisPtr, (void**)null, ref __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Hands out the mouse source as an interface wrapper; callers must handle null, which comes
    /// back whenever the native method yields no object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override Rewired.Interfaces.IUnifiedMouseSource GetUnifiedMouseSource()
    {
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), _thisPtr, (void**)null, ref __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedMouseSource>(__result);
    }

    /// <summary>
    /// Same pattern as the mouse source, for the keyboard.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override Rewired.Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource()
    {
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), _thisPtr, (void**)null, ref __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedKeyboardSource>(__result);
    }

    /// <summary>
    /// From here on, methods call their stored method pointer directly instead of looking it up on
    /// the runtime class, so exactly that native method runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075995, XrefRangeEnd = 1076000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetInternalState()
    {
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetInternalState_Private_Void_0, _thisPtr, (void**)null, ref __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Hands a list of WindowsRawInputSource to the native method; the parameter type matches what
    /// GetMappings returns, so a list read there can be passed back here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1076089, RefRangeEnd = 1076093, XrefRangeStart = 1076000, XrefRangeEnd = 1076089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyMappings(Il2CppSystem.Collections.Generic.IList<WindowsRawInputSource> sources)
    {
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        // One slot per parameter: the runtime reads arguments from an array of pointers, and for a
        // reference-type argument the slot holds the object pointer itself.
        void** __args = stackalloc void*[1];
        // A null list becomes a zero pointer here rather than failing on the managed side, so null
        // reaches the native method as is.
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sources);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyMappings_Private_Void_IList_1_WindowsRawInputSource_0, _thisPtr, __args, ref __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Parameterless with no result, the same call shape as ResetInternalState; a native exception
    /// is rethrown before the method returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076093, XrefRangeEnd = 1076095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ReleaseBuffers()
    {
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseBuffers_Private_Void_0, _thisPtr, (void**)null, ref __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Returns the native mapping list wrapped for managed use, or null when the native method
    /// returns a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076095, XrefRangeEnd = 1076099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IList<WindowsRawInputSource> GetMappings()
    {
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMappings_Private_IList_1_WindowsRawInputSource_0, _thisPtr, (void**)null, ref __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<WindowsRawInputSource>>(__result);
    }

    /// <summary>
    /// Takes a List of ControllerProxy, the same type as the ControllerEntries field, and returns
    /// the native method's int result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1076147, RefRangeEnd = 1076149, XrefRangeStart = 1076144, XrefRangeEnd = 1076147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int CountEntries(Il2CppSystem.Collections.Generic.List<PlatformInputBridge.ControllerProxy> entries)
    {
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        void** __args = stackalloc void*[1];
        // The list's native pointer fills the single argument slot, as in ApplyMappings.
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entries);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountEntries_Private_Int32_List_1_ControllerProxy_0, _thisPtr, __args, ref __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The int comes back boxed like the enum in inputSourceType and is read through the
        // unboxed payload pointer.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Direct parameterless call with no result; exceptions thrown natively reach the caller as
    /// managed exceptions.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076188, XrefRangeEnd = 1076192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FlushPending()
    {
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushPending_Private_Void_0, _thisPtr, (void**)null, ref __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Same shape as FlushPending: nothing is marshalled besides the receiver pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Cleanup()
    {
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, _thisPtr, (void**)null, ref __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; the object is not created here, so the
    /// pointer must already refer to one.
    /// </summary>
    public PlatformInputBridge(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Field-backed properties touch only the field's storage in native memory and call no native
    /// method of the class, so no native accessor logic runs when they are read or set.
    /// </summary>
    public unsafe Rewired.Interfaces.IInputSource ActiveInputSource
    {
        get
        {
            // The field address is the object pointer plus the offset from
            // il2cpp_field_get_offset; for an object at 0x1000 with an offset of 0x18, the
            // reference is read from 0x1018.
            var __fieldValue = *(System.IntPtr*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveInputSource));
            // A zero stored pointer means the field is empty and maps to null.
            return __fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IInputSource>(__fieldValue);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (value == null) ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector is
            // told about the new reference, which a plain pointer write would not do; assigning
            // null stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveInputSource), __fieldPtr);
        }
    }

    /// <summary>
    /// Holds the same List type that CountEntries accepts, read and written like ActiveInputSource.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PlatformInputBridge.ControllerProxy> ControllerEntries
    {
        get
        {
            var __fieldValue = *(System.IntPtr*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerEntriesPtr));
            return __fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlatformInputBridge.ControllerProxy>>(__fieldValue);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (value == null) ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerEntriesPtr), __fieldPtr);
        }
    }

    public unsafe System.Int32 ControllerCount
    {
        get
        {
            // Value fields are read straight from memory at their offset, with no boxing, unlike
            // method results.
            return *(System.Int32*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerCount));
        }
        set
        {
            // A plain store is enough here because an int holds no reference the collector must
            // track.
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(System.Int32*)(__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerCount)) = value;
        }
    }

    /// <summary>
    /// Another reference field, using the same wrapper-on-read and write-barrier-on-store pattern
    /// as ActiveInputSource.
    /// </summary>
    public unsafe PlatformInputBridge.JoystickRecordSet ConfigVars
    {
        get
        {
            var __fieldValue = *(System.IntPtr*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigVars));
            return __fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformInputBridge.JoystickRecordSet>(__fieldValue);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (value == null) ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigVars), __fieldPtr);
        }
    }

    public unsafe System.Boolean IsDataUpdateEnabled
    {
        get
        {
            // Read as a single bool at the field offset, the same direct read that ControllerCount
            // uses.
            return *(System.Boolean*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDataUpdateEnabled));
        }
        set
        {
            // Written directly like ControllerCount, with no write barrier, since a bool holds no
            // reference.
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(System.Boolean*)(__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDataUpdateEnabled)) = value;
        }
    }

    /// <summary>
    /// Same delegate type that GetInputDataUpdateDelegate returns; reading it yields the stored
    /// callback or null, and setting null clears it to a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Action<System.Int32, Rewired.ControllerDataUpdater> DataUpdateCallback
    {
        get
        {
            var __fieldValue = *(System.IntPtr*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataUpdateCallback));
            return __fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.Int32, Rewired.ControllerDataUpdater>>(__fieldValue);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (value == null) ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataUpdateCallback), __fieldPtr);
        }
    }
}
