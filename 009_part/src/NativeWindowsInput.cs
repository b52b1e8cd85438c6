/*
 * Gives managed code static access to one native Windows input class from Rewired that lives in
 * the IL2CPP runtime. The static constructor resolves the native class first. It then looks up
 * each field by name and each method by token, storing the handles in read-only static fields.
 * DeviceOverride and the methods pack any argument into a one-slot stack array, call
 * il2cpp_runtime_invoke with no instance, and rethrow a native exception. The other properties
 * read or write a native static field directly and wrap any non-zero object pointer. Handlers are
 * added and removed through native methods, while the callback properties expose the stored
 * delegates themselves.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Classes.Data;
using UnityEngine;

/// <summary>
/// Managed proxy for a native class. Apart from the pointer constructor, every member is static, so
/// no instance is needed and each call or field access goes to the native class's static state.
/// </summary>
public class NativeWindowsInput : Il2CppSystem.Object {
    /// <summary>
    /// Handles for the native static fields behind the properties below. Each is filled once by the
    /// static constructor and then passed to il2cpp_field_static_get_value or
    /// il2cpp_field_static_set_value by its property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CurrentMapper;
    private static readonly nint NativeFieldInfoPtr_ProcessHandle;
    private static readonly nint NativeFieldInfoPtr_IsInitialized;
    private static readonly nint NativeFieldInfoPtr_WindowHandle;
    private static readonly nint NativeFieldInfoPtr_IsEnabled;
    private static readonly nint NativeFieldInfoPtr_PollIntervalMs;
    private static readonly nint NativeFieldInfoPtr_DeviceCount;
    private static readonly nint NativeFieldInfoPtr_ReportBuffer;
    private static readonly nint NativeFieldInfoPtr_IsReading;
    private static readonly nint NativeFieldInfoPtr_ReportBytes;
    private static readonly nint NativeFieldInfoPtr_ReportValues;
    private static readonly nint NativeFieldInfoPtr_AxisValues;
    private static readonly nint NativeFieldInfoPtr_HasFocus;
    private static readonly nint NativeFieldInfoPtr_ActiveDevice;
    private static readonly nint NativeFieldInfoPtr_ConnectionFlag;
    private static readonly nint NativeFieldInfoPtr_TouchCallback;
    private static readonly nint NativeFieldInfoPtr_PointerCallback;
    private static readonly nint NativeFieldInfoPtr_AxisCallback;
    private static readonly nint NativeFieldInfoPtr_DeviceCallback;
    private static readonly nint NativeFieldInfoPtr_RefreshCallback;
    /// <summary>
    /// Handles for native methods, filled by the static constructor. Each wrapper below passes its
    /// handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_DeviceOverride;
    private static readonly nint NativeMethodInfoPtr_AddTouchHandler;
    private static readonly nint NativeMethodInfoPtr_RemoveTouchHandler;
    private static readonly nint NativeMethodInfoPtr_AddPointerHandler;
    private static readonly nint NativeMethodInfoPtr_RemovePointerHandler;
    private static readonly nint NativeMethodInfoPtr_AddAxisHandler;
    private static readonly nint NativeMethodInfoPtr_RemoveAxisHandler;
    private static readonly nint NativeMethodInfoPtr_AddDeviceHandler;
    private static readonly nint NativeMethodInfoPtr_RemoveDeviceHandler;
    private static readonly nint NativeMethodInfoPtr_AddRefreshHandler;
    private static readonly nint NativeMethodInfoPtr_RemoveRefreshHandler;
    private static readonly nint NativeMethodInfoPtr_SetWindowState;
    private static readonly nint NativeMethodInfoPtr_SetEnabled;
    private static readonly nint NativeMethodInfoPtr_LoadMapper;
    private static readonly nint NativeMethodInfoPtr_GetDevices;
    private static readonly nint NativeMethodInfoPtr_RegisterDevice;
    private static readonly nint NativeMethodInfoPtr_UnregisterDevice;
    private static readonly nint NativeMethodInfoPtr_ResetNativeState;
    private static readonly nint NativeMethodInfoPtr_ProcessInput;
    private static readonly nint NativeMethodInfoPtr_ReadReport;
    private static readonly nint NativeMethodInfoPtr_TryReadReport;
    private static readonly nint NativeMethodInfoPtr_ParseReport;
    private static readonly nint NativeMethodInfoPtr_HandleEvent;
    private static readonly nint NativeMethodInfoPtr_OnDeviceChanged;
    private static readonly nint NativeMethodInfoPtr_WindowProc;
    private static readonly nint NativeMethodInfoPtr_DispatchMessage;

    /// <summary>
    /// Runs before the first use of any static member, so every accessor and wrapper sees resolved
    /// handles. The class pointer has to be stored first, because each later field and method
    /// lookup reads NativeClassPtr from the pointer store; moving it lower would make those lookups
    /// use an unset class.
    /// </summary>
    static NativeWindowsInput() {
        // Looks up the native class by assembly, an empty namespace and a class name, then stores
        // it in the generic pointer store keyed by this wrapper type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "yzOLrEqXjxiVftemhgkksfIwpmus");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr);
        // Fields are found by their native name strings. The handle variable that a string is
        // assigned to is the only link to the property that uses it, so a string and its variable
        // must stay paired.
        NativeWindowsInput.NativeFieldInfoPtr_CurrentMapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, "XNfvgRYnmGTrpJHPyKjXJoRoEVpB");
        NativeWindowsInput.NativeFieldInfoPtr_ProcessHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, "ZglJWmvXzLUCSsSGZJKpsVxvGvqE");
        NativeWindowsInput.NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, "jREQnWvFsjmnwoHCLgmvkaAUGESO");
        NativeWindowsInput.NativeFieldInfoPtr_WindowHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, "bohfMlcqtdShbLWqDSnbhyEgoZIJA");
        NativeWindowsInput.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, "UmKbDBSxlWIbZDlLAjJzLLkyHFQP");
        NativeWindowsInput.NativeFieldInfoPtr_PollIntervalMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, "xqxRDSCpGcLOitroDTpngKuwJgNv");
        NativeWindowsInput.NativeFieldInfoPtr_DeviceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, "SGmgQZBsviedFTqmVqQpONcLErPh");
        NativeWindowsInput.NativeFieldInfoPtr_ReportBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, "FlveednCYItDMFjKxsQRZnNSjlPJA");
        NativeWindowsInput.NativeFieldInfoPtr_IsReading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, "hjDHviCkZfFyWDobnDatiJSKUphiA");
        NativeWindowsInput.NativeFieldInfoPtr_ReportBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, "uFTioufHrnUYBWIfeIiZiLrPhAWnA");
        NativeWindowsInput.NativeFieldInfoPtr_ReportValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, "EepWaCroLdMrSRbUObuIEUnrrKgo");
        NativeWindowsInput.NativeFieldInfoPtr_AxisValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, "wuSJtgeAwupRAfIGfjMHGcGGozHjA");
        NativeWindowsInput.NativeFieldInfoPtr_HasFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, "wIVPibbscmDQVpnnBCHKpvgGKuXb");
        NativeWindowsInput.NativeFieldInfoPtr_ActiveDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, "QQbdAuplzcZUvQsHoYaDxipBxuZJ");
        NativeWindowsInput.NativeFieldInfoPtr_ConnectionFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, "VagFcxHphTQrCwPXXPBkFgBwkQDOA");
        NativeWindowsInput.NativeFieldInfoPtr_TouchCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, "EeNCNswgBLILecEKCiJCUNCBxnvBA");
        NativeWindowsInput.NativeFieldInfoPtr_PointerCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, "WpJIedeUKeKlHLxPyseuhHlxXqpl");
        NativeWindowsInput.NativeFieldInfoPtr_AxisCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, "WzieCfKfIqNMImyaOXiskRXuUnSg");
        NativeWindowsInput.NativeFieldInfoPtr_DeviceCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, "WtCTndsgyGZIDFLSxGPamrncaqVD");
        NativeWindowsInput.NativeFieldInfoPtr_RefreshCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, "ZhmbaSYeaTmlLeogcWKkDujmbtsh");
        // Methods are found by metadata token rather than by name. The handle variable that
        // receives a token decides which native method each wrapper calls, so a token must not be
        // moved to another variable.
        NativeWindowsInput.NativeMethodInfoPtr_set_DeviceOverride = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664846);
        NativeWindowsInput.NativeMethodInfoPtr_AddTouchHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664847);
        NativeWindowsInput.NativeMethodInfoPtr_RemoveTouchHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664848);
        NativeWindowsInput.NativeMethodInfoPtr_AddPointerHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664849);
        NativeWindowsInput.NativeMethodInfoPtr_RemovePointerHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664850);
        NativeWindowsInput.NativeMethodInfoPtr_AddAxisHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664851);
        NativeWindowsInput.NativeMethodInfoPtr_RemoveAxisHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664852);
        NativeWindowsInput.NativeMethodInfoPtr_AddDeviceHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664853);
        NativeWindowsInput.NativeMethodInfoPtr_RemoveDeviceHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664854);
        NativeWindowsInput.NativeMethodInfoPtr_AddRefreshHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664855);
        NativeWindowsInput.NativeMethodInfoPtr_RemoveRefreshHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664856);
        NativeWindowsInput.NativeMethodInfoPtr_SetWindowState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664858);
        NativeWindowsInput.NativeMethodInfoPtr_SetEnabled = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664859);
        NativeWindowsInput.NativeMethodInfoPtr_LoadMapper = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664860);
        NativeWindowsInput.NativeMethodInfoPtr_GetDevices = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664861);
        NativeWindowsInput.NativeMethodInfoPtr_RegisterDevice = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664862);
        NativeWindowsInput.NativeMethodInfoPtr_UnregisterDevice = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664863);
        NativeWindowsInput.NativeMethodInfoPtr_ResetNativeState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664864);
        NativeWindowsInput.NativeMethodInfoPtr_ProcessInput = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664865);
        NativeWindowsInput.NativeMethodInfoPtr_ReadReport = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664866);
        NativeWindowsInput.NativeMethodInfoPtr_TryReadReport = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664867);
        NativeWindowsInput.NativeMethodInfoPtr_ParseReport = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664868);
        NativeWindowsInput.NativeMethodInfoPtr_HandleEvent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664869);
        NativeWindowsInput.NativeMethodInfoPtr_OnDeviceChanged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664870);
        NativeWindowsInput.NativeMethodInfoPtr_WindowProc = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664871);
        NativeWindowsInput.NativeMethodInfoPtr_DispatchMessage = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664872);
    }

    /// <summary>
    /// Write-only: the setter calls a native setter method instead of writing a field, so whatever
    /// that method does runs on each assignment. This wrapper offers no way to read the value back.
    /// </summary>
    public static unsafe DeviceHandle DeviceOverride {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071152, XrefRangeEnd = 1071157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            // Receives the native exception object pointer if the call throws; it stays zero
            // otherwise.
            IntPtr exc = (nint)0;
            // Holds one argument on the stack: the native object pointer of the value being set.
            // It lives only for this call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // Static invoke: the instance pointer is zero, and the returned pointer is not used
            // because a setter returns nothing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeviceOverride, (nint)0, (void**)ptr, ref exc);
            // Turns a non-zero exc into a managed exception thrown here, so a native failure
            // reaches the caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Subscribes a touch handler by invoking the native add method with the delegate's object
    /// pointer. Its delegate type, a KeyEventRecord plus a double, is the same as TouchCallback's,
    /// and RemoveTouchHandler is the matching unsubscribe call.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1071172, RefRangeEnd = 1071173, XrefRangeStart = 1071157, XrefRangeEnd = 1071172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AddTouchHandler(Il2CppSystem.Action<KeyEventRecord, double> am) {
        IntPtr exc = (nint)0;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(am);
        // The delegate crosses as a native object pointer, which is why it must be an
        // Il2CppSystem.Action and not a System.Action.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTouchHandler, (nint)0, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unsubscribe counterpart of AddTouchHandler. It uses the same one-slot argument array and
    /// static invoke, and it rethrows any exception raised by the native remove method.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1071188, RefRangeEnd = 1071189, XrefRangeStart = 1071173, XrefRangeEnd = 1071188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RemoveTouchHandler(Il2CppSystem.Action<KeyEventRecord, double> am) {
        IntPtr exc = (nint)0;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(am);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTouchHandler, (nint)0, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Subscribes a pointer handler that takes a NativeEventRecord and a double, the same delegate
    /// type as PointerCallback. RemovePointerHandler undoes it.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1071204, RefRangeEnd = 1071205, XrefRangeStart = 1071189, XrefRangeEnd = 1071204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AddPointerHandler(Il2CppSystem.Action<NativeEventRecord, double> am) {
        IntPtr exc = (nint)0;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(am);
        // Only the delegate's pointer is passed; the handler runs when native code invokes it, not
        // during this call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPointerHandler, (nint)0, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removes a pointer handler through the native remove method. Any exception it raises is
    /// rethrown to the caller.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1071220, RefRangeEnd = 1071221, XrefRangeStart = 1071205, XrefRangeEnd = 1071220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RemovePointerHandler(Il2CppSystem.Action<NativeEventRecord, double> am) {
        IntPtr exc = (nint)0;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(am);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePointerHandler, (nint)0, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Subscribes an axis handler that takes a NativeLayoutRecord and a double, the same delegate
    /// type as AxisCallback.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1071236, RefRangeEnd = 1071237, XrefRangeStart = 1071221, XrefRangeEnd = 1071236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AddAxisHandler(Il2CppSystem.Action<NativeLayoutRecord, double> am) {
        IntPtr exc = (nint)0;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(am);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAxisHandler, (nint)0, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removes an axis handler. The argument must have the same delegate type as the one
    /// AddAxisHandler accepts.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1071252, RefRangeEnd = 1071253, XrefRangeStart = 1071237, XrefRangeEnd = 1071252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RemoveAxisHandler(Il2CppSystem.Action<NativeLayoutRecord, double> am) {
        IntPtr exc = (nint)0;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(am);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAxisHandler, (nint)0, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Subscribes a device handler that receives one pointer-sized value, the same delegate type as
    /// DeviceCallback.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1071268, RefRangeEnd = 1071269, XrefRangeStart = 1071253, XrefRangeEnd = 1071268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AddDeviceHandler(Il2CppSystem.Action<nint> am) {
        IntPtr exc = (nint)0;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(am);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDeviceHandler, (nint)0, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removes a device handler through the native remove method, with the same argument passing
    /// and exception handling as the other removers.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1071284, RefRangeEnd = 1071285, XrefRangeStart = 1071269, XrefRangeEnd = 1071284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RemoveDeviceHandler(Il2CppSystem.Action<nint> am) {
        IntPtr exc = (nint)0;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(am);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDeviceHandler, (nint)0, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Subscribes a parameterless refresh handler, the same delegate type as RefreshCallback.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071285, XrefRangeEnd = 1071295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AddRefreshHandler(Il2CppSystem.Action am) {
        IntPtr exc = (nint)0;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(am);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRefreshHandler, (nint)0, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removes a refresh handler. As with the other removers, only the delegate's object pointer is
    /// passed to native code.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071295, XrefRangeEnd = 1071305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RemoveRefreshHandler(Il2CppSystem.Action am) {
        IntPtr exc = (nint)0;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(am);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveRefreshHandler, (nint)0, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native static method with no arguments and wraps the returned object pointer as an
    /// InputLayout, or returns null for a zero pointer. The result has the same type as
    /// CurrentMapper, but this wrapper neither reads nor writes that property itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071319, XrefRangeEnd = 1071323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe InputLayout LoadMapper() {
        IntPtr exc = (nint)0;
        // The method takes no parameters, so the argument array is null instead of a stack slot.
        void** args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMapper, (nint)0, args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        InputLayout aq;
        // A zero pointer becomes null rather than a wrapper around nothing, so callers must handle
        // a null layout.
        if (intPtr != (IntPtr)0L) {
            // Produces the managed InputLayout object for this native pointer.
            aq = Il2CppObjectPool.Get<InputLayout>(intPtr2);
        }
        else {
            aq = null;
        }
        return aq;
    }

    /// <summary>
    /// Invokes the native reset method with no arguments and no result; only an exception, if any,
    /// reaches the caller. Which of the static fields below it changes is decided by the native
    /// method, not here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071413, XrefRangeEnd = 1071426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ResetNativeState() {
        IntPtr exc = (nint)0;
        void** args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetNativeState, (nint)0, args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object given its pointer; the base Il2CppSystem.Object keeps that
    /// pointer. No native object is created here.
    /// </summary>
    public NativeWindowsInput(nint pointer)
        : base(pointer) {
    }

    /// <summary>
    /// Reads and writes the native static field directly, without calling LoadMapper. The getter
    /// copies the field's object pointer into a local and wraps it, returning null for zero. The
    /// setter stores the pointer of the given wrapper.
    /// </summary>
    public static unsafe InputLayout CurrentMapper {
        get {
            IntPtr value;
            // The runtime writes the field value into the local through its address, so the local
            // does not need a starting value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentMapper, &value);
            IntPtr intPtr = value;
            InputLayout result;
            if (value != (IntPtr)0L) {
                result = Il2CppObjectPool.Get<InputLayout>(intPtr);
            }
            else {
                result = null;
            }
            return result;
        }
        set {
            // Stores only the reference: the native field then points at the same InputLayout
            // object the caller holds, so later changes to that object are visible through this
            // property too.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurrentMapper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only: returns the raw pointer-sized field value as a number. It is not wrapped, because
    /// it is not treated as an object.
    /// </summary>
    public static unsafe nint ProcessHandle {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProcessHandle, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only flag, copied from the native static field on each get. It is a snapshot and can
    /// differ between two reads.
    /// </summary>
    public static unsafe bool IsInitialized {
        get {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsInitialized, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only raw pointer-sized value, returned as stored, like ProcessHandle.
    /// </summary>
    public static unsafe nint WindowHandle {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WindowHandle, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only here: this wrapper has no setter for the field, so the flag can only change on the
    /// native side.
    /// </summary>
    public static unsafe bool IsEnabled {
        get {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsEnabled, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only int. The local starts at zero and is then overwritten by the runtime with the
    /// field's value.
    /// </summary>
    public static unsafe int PollIntervalMs {
        get {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PollIntervalMs, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only count held in a native static field. Each get reads it again, so two reads may
    /// return different numbers.
    /// </summary>
    public static unsafe int DeviceCount {
        get {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceCount, &value);
            return value;
        }
    }

    /// <summary>
    /// The getter returns the NativeBuffer object stored in the field, or null when the field holds
    /// zero. The setter replaces the stored reference, so code still holding the previous buffer
    /// keeps an object no longer stored here.
    /// </summary>
    public static unsafe NativeBuffer ReportBuffer {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReportBuffer, &value);
            IntPtr intPtr = value;
            NativeBuffer result;
            if (value != (IntPtr)0L) {
                result = Il2CppObjectPool.Get<NativeBuffer>(intPtr);
            }
            else {
                result = null;
            }
            return result;
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReportBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only flag, read fresh on each get like the other boolean fields.
    /// </summary>
    public static unsafe bool IsReading {
        get {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsReading, &value);
            return value;
        }
    }

    /// <summary>
    /// The getter wraps the native byte array in the field, or returns null when the field holds
    /// zero. The setter replaces the array reference in the field, not the array's contents.
    /// </summary>
    public static unsafe Il2CppStructArray<byte> ReportBytes {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReportBytes, &value);
            IntPtr intPtr = value;
            Il2CppStructArray<byte> result;
            if (value != (IntPtr)0L) {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
            }
            else {
                result = null;
            }
            return result;
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReportBytes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for an array of uint: null for a zero field, otherwise a wrapper over the
    /// stored native array. Assigning a new array swaps the field's reference.
    /// </summary>
    public static unsafe Il2CppStructArray<uint> ReportValues {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReportValues, &value);
            IntPtr intPtr = value;
            Il2CppStructArray<uint> result;
            if (value != (IntPtr)0L) {
                result = Il2CppObjectPool.Get<Il2CppStructArray<uint>>(intPtr);
            }
            else {
                result = null;
            }
            return result;
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReportValues, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second uint array field with its own field handle. It is read and written independently of
    /// ReportValues even though both have the same type.
    /// </summary>
    public static unsafe Il2CppStructArray<uint> AxisValues {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AxisValues, &value);
            IntPtr intPtr = value;
            Il2CppStructArray<uint> result;
            if (value != (IntPtr)0L) {
                result = Il2CppObjectPool.Get<Il2CppStructArray<uint>>(intPtr);
            }
            else {
                result = null;
            }
            return result;
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AxisValues, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only flag with no setter here, read from the native static field on each get.
    /// </summary>
    public static unsafe bool HasFocus {
        get {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HasFocus, &value);
            return value;
        }
    }

    /// <summary>
    /// Gets and sets the stored device handle directly. Unlike DeviceOverride, which calls a native
    /// setter method, this setter writes the static field without calling any native method.
    /// </summary>
    public static unsafe DeviceHandle ActiveDevice {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveDevice, &value);
            IntPtr intPtr = value;
            DeviceHandle result;
            if (value != (IntPtr)0L) {
                result = Il2CppObjectPool.Get<DeviceHandle>(intPtr);
            }
            else {
                result = null;
            }
            return result;
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActiveDevice, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the ObservableValue&lt;bool&gt; object itself rather than its bool. The setter swaps
    /// the whole object, so code holding the previous object keeps one that is no longer stored
    /// here.
    /// </summary>
    public static unsafe ObservableValue<bool> ConnectionFlag {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConnectionFlag, &value);
            IntPtr intPtr = value;
            ObservableValue<bool> result;
            if (value != (IntPtr)0L) {
                result = Il2CppObjectPool.Get<ObservableValue<bool>>(intPtr);
            }
            else {
                result = null;
            }
            return result;
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConnectionFlag, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the stored touch delegate. Setting it overwrites the field without calling
    /// the native add or remove methods, so any logic in those methods is skipped.
    /// </summary>
    public static unsafe Il2CppSystem.Action<KeyEventRecord, double> TouchCallback {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TouchCallback, &value);
            IntPtr intPtr = value;
            Il2CppSystem.Action<KeyEventRecord, double> result;
            if (value != (IntPtr)0L) {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<KeyEventRecord, double>>(intPtr);
            }
            else {
                result = null;
            }
            return result;
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TouchCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored pointer delegate, returned as null when the field holds zero. Assigning writes the
    /// new delegate's pointer straight into the field.
    /// </summary>
    public static unsafe Il2CppSystem.Action<NativeEventRecord, double> PointerCallback {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PointerCallback, &value);
            IntPtr intPtr = value;
            Il2CppSystem.Action<NativeEventRecord, double> result;
            if (value != (IntPtr)0L) {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<NativeEventRecord, double>>(intPtr);
            }
            else {
                result = null;
            }
            return result;
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PointerCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored axis delegate, with the same delegate type that AddAxisHandler and RemoveAxisHandler
    /// accept.
    /// </summary>
    public static unsafe Il2CppSystem.Action<NativeLayoutRecord, double> AxisCallback {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AxisCallback, &value);
            IntPtr intPtr = value;
            Il2CppSystem.Action<NativeLayoutRecord, double> result;
            if (value != (IntPtr)0L) {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<NativeLayoutRecord, double>>(intPtr);
            }
            else {
                result = null;
            }
            return result;
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AxisCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored device delegate taking one pointer-sized value. Writing here replaces the field
    /// directly instead of going through AddDeviceHandler or RemoveDeviceHandler.
    /// </summary>
    public static unsafe Il2CppSystem.Action<nint> DeviceCallback {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceCallback, &value);
            IntPtr intPtr = value;
            Il2CppSystem.Action<nint> result;
            if (value != (IntPtr)0L) {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<nint>>(intPtr);
            }
            else {
                result = null;
            }
            return result;
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeviceCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored parameterless refresh delegate. As with the other callbacks, the getter wraps the
    /// pointer and the setter writes the field directly, with no native method call.
    /// </summary>
    public static unsafe Il2CppSystem.Action RefreshCallback {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RefreshCallback, &value);
            IntPtr intPtr = value;
            Il2CppSystem.Action result;
            if (value != (IntPtr)0L) {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            else {
                result = null;
            }
            return result;
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RefreshCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

}
