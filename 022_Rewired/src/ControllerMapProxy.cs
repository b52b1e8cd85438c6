/*
 * Wraps one native input-mapping object so that managed code can call into it. Every member
 * follows the same path: it packs any arguments into an array of native pointers, passes that
 * array and a native method-info pointer to il2cpp_runtime_invoke, and then turns any native
 * exception into a thrown managed one. The two static members are invoked with no target object,
 * while the rest run against the native object behind this wrapper. Getters receive their float,
 * double, bool or enum result as a boxed native object and unbox it before returning. Nothing is
 * cached here, so each call reads the current native state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public sealed partial class ControllerMapProxy : Il2CppSystem.Object
{
    /// <summary>
    /// Static call that hands a Rewired ConfigVars object to the native side. It takes one argument
    /// and returns nothing to the caller, so any native failure shows up only as an exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521845, XrefRangeEnd = 521854, 
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ApplyConfigVars(Rewired.Data.ConfigVars a)
    {
        // The plain Il2CppObjectBaseToPtr, unlike the NotNull variant used below, gives
        // IntPtr.Zero for a null wrapper instead of throwing, so a null a reaches the native
        // method as a null reference.
        IntPtr ___0_a_native = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr returnValue;
        // One slot because the native method takes exactly one parameter. Slots must follow the
        // native parameter order, and a reference-type argument goes in as the object pointer
        // itself, not as a pointer to it.
        IntPtr* @params = stackalloc IntPtr[1];
        *@params = ___0_a_native;
        IntPtr __exception_local = default;
        // The instance argument is IntPtr.Zero because the target is static. A native exception
        // does not unwind through this frame; the runtime stores it in __exception_local and
        // returns.
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyConfigVars_Internal_Static_Void_ConfigVars_0, IntPtr.Zero, (void**)@params, ref __exception_local);
        // Must follow the invoke directly. A non-zero exception pointer becomes a thrown managed
        // exception here, and without this line a native failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Static, parameterless native call with no result. Like ApplyConfigVars it needs no instance,
    /// so it can run before any wrapper exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521878, XrefRangeEnd = 521882,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ResetStatics()
    {
        IntPtr returnValue;
        // With no arguments, a null parameter array is passed instead of a stackalloc buffer; the
        // native method reads no slots.
        IntPtr* @params = null;
        IntPtr __exception_local = default;
        // IntPtr.Zero as the target marks a static invocation. Passing an object pointer here
        // would not change which method runs.
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetStatics_Internal_Static_Void_0, IntPtr.Zero, (void**)@params, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Parameterless instance call that returns nothing. Every later instance member follows this
    /// same sequence of resolving the pointer, invoking and rethrowing.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 521891, RefRangeEnd = 521893, XrefRangeStart = 521882, XrefRangeEnd = 521891, 
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshState()
    {
        // Resolving the native pointer first makes a wrapper with no live native object fail here,
        // before any invoke state is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* @params = null;
        IntPtr __exception_local = default;
        // The pointer is resolved again to serve as the invoke target, so the native method runs
        // against the object this wrapper stands for.
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Instance call with no arguments or result. The native object's state may change, but nothing
    /// is returned to confirm it, so a caller learns of failure only through the rethrown
    /// exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 522031, RefRangeEnd = 522032, XrefRangeStart = 521981, XrefRangeEnd = 522031,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Reload()
    {
        // Throws early when the wrapper cannot supply a native pointer, so a stale wrapper never
        // reaches the runtime invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* @params = null;
        IntPtr __exception_local = default;
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reload_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Parameterless instance call with no result. This wrapper holds no managed state of its own,
    /// so after it returns the wrapper object is unchanged on the managed side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 522056, RefRangeEnd = 522057, XrefRangeStart = 522032, XrefRangeEnd = 522056,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Detach()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* @params = null;
        IntPtr __exception_local = default;
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Detach_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Float getter. The runtime hands back the single as a boxed object, so the value must be
    /// unboxed rather than read from returnValue directly.
    /// </summary>
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 522057, RefRangeEnd = 522071, XrefRangeStart = 522057, XrefRangeEnd = 522057,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetDeadZone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* @params = null;
        IntPtr __exception_local = default;
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeadZone_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        // il2cpp_object_unbox returns a pointer to the payload inside the box, and the dereference
        // copies out four bytes. For example, if the native getter returns 0.25, the box holds
        // that single and this line yields 0.25f.
        return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Same float path as GetDeadZone: invoke with no arguments, rethrow, then unbox four bytes as
    /// a single.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 522071, RefRangeEnd = 522083, XrefRangeStart = 522071, XrefRangeEnd = 522071,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetSensitivity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* @params = null;
        IntPtr __exception_local = default;
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSensitivity_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Float getter with no arguments. The cast in the return line must stay float* to match the
    /// four-byte native result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522083, XrefRangeEnd = 522085,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetMaxValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* @params = null;
        IntPtr __exception_local = default;
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxValue_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Double getter. The result is boxed the same way, but the payload is eight bytes wide.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 522086, RefRangeEnd = 522089, XrefRangeStart = 522085, XrefRangeEnd = 522086,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe double GetTimeout()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* @params = null;
        IntPtr __exception_local = default;
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeout_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        // The pointer type must match the native return type: reading this payload through float*
        // would take only four of its eight bytes and yield an unrelated number.
        return *(double*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Double getter with no arguments, following the same unbox-as-double path as GetTimeout.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 522094, RefRangeEnd = 522097, XrefRangeStart = 522089, XrefRangeEnd = 522094,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe double GetInterval()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* @params = null;
        IntPtr __exception_local = default;
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInterval_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return *(double*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Enum getter. The native call returns a boxed AxisCoordinateMode value, and the managed enum
    /// is read straight from its payload.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 522099, RefRangeEnd = 522102, XrefRangeStart = 522097, XrefRangeEnd = 522099,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Rewired.AxisCoordinateMode GetCoordinateMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* @params = null;
        IntPtr __exception_local = default;
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCoordinateMode_Public_AxisCoordinateMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        // The payload is the enum's underlying integer, reinterpreted with no range check. A
        // native value outside the defined members comes back unchanged as an undefined enum value
        // rather than causing an error.
        return *(global::Rewired.AxisCoordinateMode*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Returns a second AxisCoordinateMode read from the native object. It uses a different
    /// method-info pointer from GetCoordinateMode, so the two may report different values.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 522104, RefRangeEnd = 522107, XrefRangeStart = 522102, XrefRangeEnd = 522104,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Rewired.AxisCoordinateMode GetAxisMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* @params = null;
        IntPtr __exception_local = default;
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisMode_Public_AxisCoordinateMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return *(global::Rewired.AxisCoordinateMode*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Float getter that unboxes a single exactly as GetDeadZone does.
    /// </summary>
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 522107, RefRangeEnd = 522121, XrefRangeStart = 522107, XrefRangeEnd = 522107,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetScale()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* @params = null;
        IntPtr __exception_local = default;
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScale_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Float getter with no arguments. A native exception is rethrown before the unbox, so a failed
    /// call never reads a result.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 522121, RefRangeEnd = 522133, XrefRangeStart = 522121, XrefRangeEnd = 522121,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetOffset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* @params = null;
        IntPtr __exception_local = default;
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOffset_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Float getter. Because RaiseExceptionIfNecessary runs first, the unbox only ever sees a
    /// result from a call that completed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522133, XrefRangeEnd = 522135,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetThreshold()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* @params = null;
        IntPtr __exception_local = default;
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetThreshold_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Double getter that reads an eight-byte payload, as GetTimeout does.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 522136, RefRangeEnd = 522139, XrefRangeStart = 522135, XrefRangeEnd = 522136,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe double GetSmoothing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* @params = null;
        IntPtr __exception_local = default;
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSmoothing_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return *(double*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Double getter with no arguments. The value passes through unchanged, with no conversion or
    /// clamping on the managed side.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 522144, RefRangeEnd = 522147, XrefRangeStart = 522139, XrefRangeEnd = 522144,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe double GetRepeatDelay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* @params = null;
        IntPtr __exception_local = default;
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRepeatDelay_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return *(double*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Third AxisCoordinateMode getter, reading through its own method-info pointer. Like the
    /// others, it does no range check on the unboxed integer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 522149, RefRangeEnd = 522152, XrefRangeStart = 522147, XrefRangeEnd = 522149,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Rewired.AxisCoordinateMode GetAxisCoordinate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* @params = null;
        IntPtr __exception_local = default;
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisCoordinate_Public_AxisCoordinateMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return *(global::Rewired.AxisCoordinateMode*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// AxisCoordinateMode getter that also reinterprets the unboxed integer as the enum without
    /// validation.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 522154, RefRangeEnd = 522157, XrefRangeStart = 522152, XrefRangeEnd = 522154,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Rewired.AxisCoordinateMode GetDefaultAxisMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* @params = null;
        IntPtr __exception_local = default;
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultAxisMode_Public_AxisCoordinateMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return *(global::Rewired.AxisCoordinateMode*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Bool getter. The native boolean comes back boxed, and the managed bool is read from its
    /// payload.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 522161, RefRangeEnd = 522170, XrefRangeStart = 522157, XrefRangeEnd = 522161,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsEnabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* @params = null;
        IntPtr __exception_local = default;
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        // Reading through bool* takes one byte from the box payload: zero gives false and a value
        // of one gives true.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Bool getter that unboxes one byte, as IsEnabled does.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 522174, RefRangeEnd = 522181, XrefRangeStart = 522170, XrefRangeEnd = 522174,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsInverted2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* @params = null;
        IntPtr __exception_local = default;
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInverted2_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Bool getter with no arguments. The flag is read live from the native object on each call.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 522185, RefRangeEnd = 522193, XrefRangeStart = 522181, XrefRangeEnd = 522185,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsCalibrated()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* @params = null;
        IntPtr __exception_local = default;
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCalibrated_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Bool getter following the same one-byte unbox path. A native exception is rethrown before
    /// the result is read.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 522197, RefRangeEnd = 522201, XrefRangeStart = 522193, XrefRangeEnd = 522197,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsLocked2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* @params = null;
        IntPtr __exception_local = default;
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLocked2_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }
}
