/*
 * Wraps one native class of the game's Windows input assembly so that managed code can reach its
 * instance data. The static constructor resolves the native class once and caches a descriptor for
 * each wrapped field and method, and the members below depend on those cached handles.
 * Field-backed properties look up the field's byte offset inside the native object and read or
 * write memory there directly, with no native method running. Method-backed properties instead
 * call the native getter or setter through il2cpp_runtime_invoke, turn a native exception into a
 * managed one, and unbox the returned value. The two nested explicit-layout structs mirror 16-byte
 * native value types and are copied in and out by value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;

public class ControllerProxy : Il2CppSystem.Object
{
    /// <summary>
    /// Descriptor of the native field behind RightStickX, set once in the static constructor. Each
    /// access passes it to il2cpp_field_get_offset. Because the class declares a static
    /// constructor, the CLR runs it before this field is first read, so callers need no explicit
    /// setup step.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RightStickX;

    /// <summary>
    /// Descriptor for the 16-bit unsigned native field that the LeftStickY property reads and
    /// writes in place.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LeftStickY;

    /// <summary>
    /// Descriptor for the 16-bit unsigned native field behind Throttle, accessed in place like the
    /// stick fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Throttle;

    /// <summary>
    /// Descriptor for the 16-bit unsigned native field behind RightStickY.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RightStickY;

    /// <summary>
    /// Descriptor for the 16-bit unsigned native field behind LeftStickX.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LeftStickX;

    /// <summary>
    /// Descriptor for a single-byte native field; the Flags setter writes it by indexing the
    /// object's bytes at the offset found through this handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Flags;

    /// <summary>
    /// Descriptor for a one-byte boolean field, read and written in place by IsInverted.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsInverted;

    /// <summary>
    /// Descriptor for the one-byte boolean field behind IsPressed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsPressed;

    /// <summary>
    /// Descriptor for the one-byte boolean field behind HasFocus.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HasFocus;

    /// <summary>
    /// Descriptor for the one-byte boolean field behind IsSuspended.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsSuspended;

    /// <summary>
    /// Descriptor for a reference-typed native field. The object stores a pointer to a native uint
    /// array, not the elements themselves, which is why its setter goes through a GC write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RawButtonValues;

    /// <summary>
    /// Descriptor for the one-byte boolean field behind IsLocked.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

    /// <summary>
    /// Descriptor for an inline StickAxes value: all 16 bytes live inside the native object,
    /// starting at this field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LastAxes;

    /// <summary>
    /// Descriptor for an inline ButtonStates value, likewise 16 bytes stored inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LastButtons;

    /// <summary>
    /// Native constructor descriptor, found by metadata token rather than by name. The public
    /// HeaderBlock constructor invokes it on a freshly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_HeaderBlock_0;

    /// <summary>
    /// Native getter for PollingRate. The wrapper property invokes it and unboxes a ushort from the
    /// boxed result.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PollingRate_Public_get_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_PollingRate_Private_set_Void_UInt16_0;

    /// <summary>
    /// Native getter for DeviceIndex, whose boxed result is read as one byte.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeviceIndex_Public_get_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeviceIndex_Private_set_Void_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCalibrating_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeadZoneLimit_Private_set_Void_UInt16_0;

    /// <summary>
    /// Native getter for SampleCount, whose boxed result is read as a ushort.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SampleCount_Public_get_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_SampleCount_Private_set_Void_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_MaxDelay_Private_set_Void_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_MinDelay_Private_set_Void_UInt16_0;

    /// <summary>
    /// Native getter for IsConnected, whose boxed result is read as a bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseRawValues_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvertAxes_Private_set_Void_Boolean_0;

    /// <summary>
    /// Native setter behind the write-only ButtonMap property. It takes one argument, the array's
    /// object pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ButtonMap_Private_set_Void_Il2CppStructArray_1_UInt32_0;

    /// <summary>
    /// Native getter behind CurrentAxes. It returns a boxed StickAxes value that the wrapper copies
    /// out.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CurrentAxes_Public_get_StickAxes_0;

    private static readonly IntPtr NativeMethodInfoPtr_CurrentAxes_Private_set_Void_StickAxes_0;

    /// <summary>
    /// Native getter behind CurrentButtons. It returns a boxed ButtonStates value that the wrapper
    /// copies out.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CurrentButtons_Public_get_ButtonStates_0;

    private static readonly IntPtr NativeMethodInfoPtr_CurrentButtons_Private_set_Void_ButtonStates_0;
    /// <summary>
    /// Runs once, before the first use of any static member of this class. It resolves the native
    /// class, initializes it, then fills every field and method descriptor declared above. Each
    /// lookup keys on the class pointer stored first, so that assignment has to stay at the top.
    /// </summary>
    static ControllerProxy()
    { 
        // Looks up the native class by assembly file name, empty namespace and type name, and
        // stores it in the per-type pointer store. The nested structs' static constructors later
        // read it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ElKOSZKszyJIOMjmBhRqsneVGDRDA");
        // Forces the native class's own static initialization, so native static state is ready
        // before any instance is created or any method is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr);
        // Field descriptors are found by native name. The order of these assignments does not
        // matter because each lookup needs only the class pointer.
        ControllerProxy.NativeFieldInfoPtr_LeftStickX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "lLHtSvNsJZFRKZtJJuJmZqgqKasE");
        ControllerProxy.NativeFieldInfoPtr_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "axryMonoMFrjYhkLTkybJpGQbvWr");
        ControllerProxy.NativeFieldInfoPtr_HasFocus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "xGWDrkbnaDgzwfAOKTlBjClfWretB");
        ControllerProxy.NativeFieldInfoPtr_LeftStickY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "SufcSbEtVZWGGstNofTZgqHkYCODb");
        ControllerProxy.NativeFieldInfoPtr_RightStickX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "ERpwpLSnGviaiPoKtGVwnpZvNzrC");
        ControllerProxy.NativeFieldInfoPtr_RightStickY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "eEwtNiystHBBGQPyDNqesrIBhgFBA");
        ControllerProxy.NativeFieldInfoPtr_Throttle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "YXIbioBzootuKDpGVgRvEYQCLaLm");
        ControllerProxy.NativeFieldInfoPtr_IsLocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "BPOpTbpkGnwVHARNiYFQtaHZiZhM");
        ControllerProxy.NativeFieldInfoPtr_IsSuspended = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "yLodkhhZIvcbJUMQXhhJdqMcuUHB");
        ControllerProxy.NativeFieldInfoPtr_IsInverted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "qIzhaYVeImNRkapAylUCrbmwfTTU");
        ControllerProxy.NativeFieldInfoPtr_IsPressed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "wsRsBWyRhamigCciaRQEZuEVaoCD");
        ControllerProxy.NativeFieldInfoPtr_RawButtonValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "hEikyGNKzUNmtlauVXMUPzIAJOQR");
        ControllerProxy.NativeFieldInfoPtr_LastAxes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "VILupXFoMybElRxQiOlAfrkfDMUCA");
        ControllerProxy.NativeFieldInfoPtr_LastButtons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "vBcGKMqVJdIrrlNfVCKRxzoFtRSg");
        // Method descriptors are found by metadata token. The 21 tokens here run consecutively
        // from 100665178 to 100665198 in the order the descriptor fields are declared, and the
        // nested structs continue the sequence from 100665199.
        ControllerProxy.NativeMethodInfoPtr__ctor_Internal_Void_HeaderBlock_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665178);
        ControllerProxy.NativeMethodInfoPtr_PollingRate_Public_get_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665179);
        ControllerProxy.NativeMethodInfoPtr_PollingRate_Private_set_Void_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665180);
        ControllerProxy.NativeMethodInfoPtr_DeviceIndex_Public_get_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665181);
        ControllerProxy.NativeMethodInfoPtr_DeviceIndex_Private_set_Void_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665182);
        ControllerProxy.NativeMethodInfoPtr_IsCalibrating_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665183);
        ControllerProxy.NativeMethodInfoPtr_DeadZoneLimit_Private_set_Void_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665184);
        ControllerProxy.NativeMethodInfoPtr_SampleCount_Public_get_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665185);
        ControllerProxy.NativeMethodInfoPtr_SampleCount_Private_set_Void_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665186);
        ControllerProxy.NativeMethodInfoPtr_MaxDelay_Private_set_Void_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665187);
        ControllerProxy.NativeMethodInfoPtr_MinDelay_Private_set_Void_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665188);
        ControllerProxy.NativeMethodInfoPtr_IsConnected_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665189);
        ControllerProxy.NativeMethodInfoPtr_IsConnected_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665190);
        ControllerProxy.NativeMethodInfoPtr_IsEnabled_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665191);
        ControllerProxy.NativeMethodInfoPtr_UseRawValues_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665192);
        ControllerProxy.NativeMethodInfoPtr_InvertAxes_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665193);
        ControllerProxy.NativeMethodInfoPtr_ButtonMap_Private_set_Void_Il2CppStructArray_1_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665194);
        ControllerProxy.NativeMethodInfoPtr_CurrentAxes_Public_get_StickAxes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665195);
        ControllerProxy.NativeMethodInfoPtr_CurrentAxes_Private_set_Void_StickAxes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665196);
        ControllerProxy.NativeMethodInfoPtr_CurrentButtons_Public_get_ButtonStates_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665197);
        ControllerProxy.NativeMethodInfoPtr_CurrentButtons_Private_set_Void_ButtonStates_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665198);
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor. The this(...) chain first
    /// allocates an uninitialized instance of the native class and binds this wrapper to it through
    /// the pointer constructor. The body then invokes the native constructor on that instance, with
    /// am as its single argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1073190, RefRangeEnd = 1073191, XrefRangeStart = 1073190, XrefRangeEnd = 1073190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ControllerProxy(BaseInteropObject.HeaderBlock am) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr))
    {
        // Exception slot for il2cpp_runtime_invoke. It stays zero unless the native constructor
        // throws, in which case it receives the native exception object.
        IntPtr intPtr = default;
        // am is a boxed value, and the runtime expects value-type arguments as pointers to their
        // raw data, so the box is unboxed to that data pointer. The NotNull conversion throws if
        // am has no native object.
        IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(am));
        // The argument array is the address of a single pointer slot. The returned pointer is not
        // used because the constructor returns void.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr__ctor_Internal_Void_HeaderBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
        // Turns a non-zero exception slot into a thrown managed exception; on zero it returns and
        // construction completes.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Read-only value produced by the native getter on each access, so it reflects current native
    /// state rather than a cached copy.
    /// </summary>
    public unsafe ushort PollingRate
    {
        [CallerCount(0)]
        get
        {
            // Checks that this wrapper has a native object and throws if not. The pointer it
            // returns is discarded and fetched again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Exception slot, which stays zero unless the getter throws.
            nint num = default;
            // Passes a null argument array because the getter has no parameters. The native ushort
            // comes back boxed, as an object pointer.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr_PollingRate_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxing yields a pointer to the boxed payload, which is read here as two bytes.
            // This line is reached only when the exception check above did not throw.
            return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Read-only byte obtained from the native getter on each access, by the same invoke, check and
    /// unbox steps as PollingRate.
    /// </summary>
    public unsafe byte DeviceIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num = default;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr_DeviceIndex_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads one byte from the boxed payload, so the value is limited to the range 0
            // through 255.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Read-only ushort fetched freshly from the native getter on each access, by the same steps as
    /// PollingRate.
    /// </summary>
    public unsafe ushort SampleCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num = default;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr_SampleCount_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Read-only flag fetched freshly from the native getter on each access.
    /// </summary>
    public unsafe bool IsConnected
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num = default;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr_IsConnected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the boxed payload as a C# bool, which is one byte wide.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Write-only property that passes the given array to the native setter. There is no managed
    /// getter; RawButtonValues is a separate field-backed member.
    /// </summary>
    public unsafe Il2CppStructArray<uint> ButtonMap
    {
        [CallerCount(46)]
        [CachedScanResults(RefRangeStart = 33218, RefRangeEnd = 33264, XrefRangeStart = 33218, XrefRangeEnd = 33264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num = default;
            // Builds a one-slot argument array on the stack. Because the array is a reference
            // type, the slot holds the object pointer itself, unlike the constructor's value-type
            // argument, which needs a pointer to its data. Il2CppObjectBaseToPtr maps a null value
            // to a zero pointer instead of throwing.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            // The returned pointer is ignored because the setter returns void; only the exception
            // slot is checked afterwards.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr_ButtonMap_Private_set_Void_Il2CppStructArray_1_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Returns a copy of the StickAxes value produced by the native getter. Changing a field of the
    /// returned struct does not reach native memory.
    /// </summary>
    public unsafe ControllerProxy.StickAxes CurrentAxes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num = default;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr_CurrentAxes_Public_get_StickAxes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Copies 16 bytes out of the boxed payload using the struct's explicit layout, so the
            // managed layout must match the native one byte for byte.
            return *(ControllerProxy.StickAxes*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Returns a copy of the native getter's ButtonStates value, obtained the same way as
    /// CurrentAxes.
    /// </summary>
    public unsafe ControllerProxy.ButtonStates CurrentButtons
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num = default;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr_CurrentButtons_Public_get_ButtonStates_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Copies the 16-byte payload. The explicit field offsets in ButtonStates decide which
            // bytes land in which button.
            return *(ControllerProxy.ButtonStates*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native code. The
    /// HeaderBlock constructor chains here with a freshly allocated instance.
    /// </summary>
    public ControllerProxy(IntPtr pointer) : base(pointer)
	{
	}

    /// <summary>
    /// Reads and writes the native field directly in the object's memory; no native method is
    /// invoked by either accessor.
    /// </summary>
    public unsafe ushort LeftStickX
    {
        get
        {
            // The address is the object pointer plus the field offset reported by the runtime,
            // which counts from the start of the object, including its header. For example, an
            // offset of 24 places this ushort at bytes 24 and 25 past the object pointer. The
            // offset is looked up again on every access.
            void* intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_LeftStickX));
            return *(ushort*)intPtr;
        }
        // A plain store is enough here because the value is a ushort with no object references, so
        // the garbage collector needs no barrier.
        set
        {
            *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_LeftStickX)) = value;
        }
    }

    /// <summary>
    /// Single-byte native field, reached at the same kind of computed address as the other inline
    /// fields.
    /// </summary>
    public unsafe byte Flags
    {
        get
        {
            void* intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_Flags));
            return *(byte*)intPtr;
        }
        set
        {
            // The setter spells out the address calculation in steps; indexing the byte pointer by
            // the offset is equivalent to adding the offset to it.
            byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int num = (int)IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_Flags);
            objectPtr[num] = value;
        }
    }

    /// <summary>
    /// One-byte bool field inside the native object, read and written in place.
    /// </summary>
    public unsafe bool HasFocus
    {
        get
        {
            void* intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_HasFocus));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_HasFocus)) = value;
        }
    }

    /// <summary>
    /// Inline ushort field, accessed like LeftStickX but through its own descriptor.
    /// </summary>
    public unsafe ushort LeftStickY
    {
        get
        {
            void* intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_LeftStickY));
            return *(ushort*)intPtr;
        }
        set
        {
            *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_LeftStickY)) = value;
        }
    }

    /// <summary>
    /// Inline ushort field, read and written directly at its computed offset.
    /// </summary>
    public unsafe ushort RightStickX
    {
        get
        {
            void* intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_RightStickX));
            return *(ushort*)intPtr;
        }
        set
        {
            *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_RightStickX)) = value;
        }
    }

    /// <summary>
    /// Inline ushort field, read and written directly at its computed offset.
    /// </summary>
    public unsafe ushort RightStickY
    {
        get
        {
            void* intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_RightStickY));
            return *(ushort*)intPtr;
        }
        set
        {
            *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_RightStickY)) = value;
        }
    }

    /// <summary>
    /// Inline ushort field. Writes land in native memory immediately, with no validation of the
    /// value.
    /// </summary>
    public unsafe ushort Throttle
    {
        get
        {
            void* intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_Throttle));
            return *(ushort*)intPtr;
        }
        set
        {
            *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_Throttle)) = value;
        }
    }

    /// <summary>
    /// One-byte bool field, read and written in place.
    /// </summary>
    public unsafe bool IsLocked
    {
        get
        {
            void* intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_IsLocked));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_IsLocked)) = value;
        }
    }

    /// <summary>
    /// One-byte bool field, read and written in place.
    /// </summary>
    public unsafe bool IsSuspended
    {
        get
        {
            void* intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_IsSuspended));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_IsSuspended)) = value;
        }
    }

    /// <summary>
    /// One-byte bool field, read and written in place.
    /// </summary>
    public unsafe bool IsInverted
    {
        get
        {
            void* intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_IsInverted));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_IsInverted)) = value;
        }
    }

    /// <summary>
    /// One-byte bool field, read and written in place.
    /// </summary>
    public unsafe bool IsPressed
    {
        get
        {
            void* intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_IsPressed));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_IsPressed)) = value;
        }
    }

    /// <summary>
    /// Reference field: the object holds a pointer to a native uint array. The getter wraps that
    /// pointer, and the setter must notify the garbage collector of the new reference.
    /// </summary>
    public unsafe Il2CppStructArray<uint> RawButtonValues
    {
        get
        {
            void* intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_RawButtonValues));
            // Reads the stored object pointer, not the array's contents.
            IntPtr nativeObject_PTR = *(IntPtr*)intPtr;
            // A zero pointer becomes null. Otherwise the object pool returns a managed wrapper
            // over the same native array, so element writes through it change the array that the
            // object refers to.
            return nativeObject_PTR == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<uint>>(nativeObject_PTR);
        }
        set
        {
            // Resolves this object's pointer once and reuses it both as the owning object and as
            // the base of the field address.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so that the
            // collector records the new reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_RawButtonValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline StickAxes value: the getter copies 16 bytes out and the setter copies 16 bytes in. To
    /// change one axis, read the struct, modify the copy, and assign it back.
    /// </summary>
    public unsafe ControllerProxy.StickAxes LastAxes
    {
        get
        {
            void* intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_LastAxes));
            return *(ControllerProxy.StickAxes*)intPtr;
        }
        set
        {
            *(ControllerProxy.StickAxes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_LastAxes)) = value;
        }
    }

    /// <summary>
    /// Inline ButtonStates value, copied by value in both directions like LastAxes. Modifying a
    /// returned copy has no effect until it is assigned back.
    /// </summary>
    public unsafe ControllerProxy.ButtonStates LastButtons
    {
        get
        {
            void* intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_LastButtons));
            return *(ControllerProxy.ButtonStates*)intPtr;
        }
        set
        {
            *(ControllerProxy.ButtonStates*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_LastButtons)) = value;
        }
    }

    /// <summary>
    /// Managed mirror of a 16-byte native value type holding eight 16-bit values. Explicit offsets
    /// 0, 2, and so on through 14 pin each field, so the pointer casts elsewhere in this class read
    /// the native bytes directly. Its static constructor only resolves native descriptors and holds
    /// no per-value state.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(LayoutKind.Explicit)]
    public struct StickAxes
    {
        /// <summary>
        /// Descriptor for the native field matching AxisX. It and the following field descriptors
        /// are filled by name in the static constructor, while the struct's data is reached through
        /// the explicit offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AxisX;

        private static readonly IntPtr NativeFieldInfoPtr_AxisY;

        private static readonly IntPtr NativeFieldInfoPtr_AxisZ;

        private static readonly IntPtr NativeFieldInfoPtr_AxisRotationX;

        private static readonly IntPtr NativeFieldInfoPtr_AxisRotationY;

        private static readonly IntPtr NativeFieldInfoPtr_AxisRotationZ;

        private static readonly IntPtr NativeFieldInfoPtr_SliderOne;

        private static readonly IntPtr NativeFieldInfoPtr_SliderTwo;

        /// <summary>
        /// Method descriptors for the native value type, resolved by token in the static
        /// constructor starting at 100665199.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalibratedMin_Public_get_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalibratedMin_Internal_set_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_Center_Public_get_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_Center_Internal_set_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_Offset_Internal_set_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_Scale_Internal_set_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_Gain_Internal_set_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bias_Internal_set_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_Saturation_Internal_set_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_FilteredValue_Internal_set_Void_UInt16_0;

        /// <summary>
        /// Offset 0: the first two bytes of the value.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public ushort AxisX;

        [global::System.Runtime.InteropServices.FieldOffsetAttribute(2)]
        public ushort AxisY;

        [global::System.Runtime.InteropServices.FieldOffsetAttribute(4)]
        public ushort AxisZ;

        [global::System.Runtime.InteropServices.FieldOffsetAttribute(6)]
        public ushort AxisRotationX;

        [global::System.Runtime.InteropServices.FieldOffsetAttribute(8)]
        public ushort AxisRotationY;

        [global::System.Runtime.InteropServices.FieldOffsetAttribute(10)]
        public ushort AxisRotationZ;

        /// <summary>
        /// Offset 12; SliderTwo at offset 14 ends the 16-byte value.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffsetAttribute(12)]
        public ushort SliderOne;

        [global::System.Runtime.InteropServices.FieldOffsetAttribute(14)]
        public ushort SliderTwo;

        /// <summary>
        /// Resolves the nested native type through the outer class pointer, so ControllerProxy's
        /// class pointer has to be stored before this runs. It then initializes the nested class
        /// and fills the field and method descriptors.
        /// </summary>
        static StickAxes()
        {
            // Looks up the nested type by name under the outer class and keeps the result in this
            // struct's own slot of the pointer store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.StickAxes>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "JpPHqzbScRftNeOwxzfTjKvSLqFT");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.StickAxes>.NativeClassPtr);
            ControllerProxy.StickAxes.NativeFieldInfoPtr_AxisX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.StickAxes>.NativeClassPtr, "RgyhdleANNhgXTwjGcbYAaxfBHnAA");
            ControllerProxy.StickAxes.NativeFieldInfoPtr_AxisY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.StickAxes>.NativeClassPtr, "rGEmMrRYIpBMtJhuPVbeIsJjwTJc");
            ControllerProxy.StickAxes.NativeFieldInfoPtr_AxisZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.StickAxes>.NativeClassPtr, "zbITXlrjgpXOJJlFfQCmLDUtasmR");
            ControllerProxy.StickAxes.NativeFieldInfoPtr_AxisRotationX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.StickAxes>.NativeClassPtr, "BLRlTDGHdGYxwPvHfTguiAJcnUQC");
            ControllerProxy.StickAxes.NativeFieldInfoPtr_AxisRotationY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.StickAxes>.NativeClassPtr, "tlSrkbqcmNJOoKuoAnVRStQFWxjm");
            ControllerProxy.StickAxes.NativeFieldInfoPtr_AxisRotationZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.StickAxes>.NativeClassPtr, "LZrdQbhVGtKglmylWBYPdWqjYbLy");
            ControllerProxy.StickAxes.NativeFieldInfoPtr_SliderOne = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.StickAxes>.NativeClassPtr, "QsZhKijwBQUhypcNinUCCPXSEixh");
            ControllerProxy.StickAxes.NativeFieldInfoPtr_SliderTwo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.StickAxes>.NativeClassPtr, "GeNFdLhdvnfWeFxyJnWuBJoMnaxjb");
            // Ten tokens, 100665199 through 100665208, continue directly after the outer class's
            // last token.
            ControllerProxy.StickAxes.NativeMethodInfoPtr_CalibratedMin_Public_get_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.StickAxes>.NativeClassPtr, 100665199);
            ControllerProxy.StickAxes.NativeMethodInfoPtr_CalibratedMin_Internal_set_Void_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.StickAxes>.NativeClassPtr, 100665200);
            ControllerProxy.StickAxes.NativeMethodInfoPtr_Center_Public_get_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.StickAxes>.NativeClassPtr, 100665201);
            ControllerProxy.StickAxes.NativeMethodInfoPtr_Center_Internal_set_Void_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.StickAxes>.NativeClassPtr, 100665202);
            ControllerProxy.StickAxes.NativeMethodInfoPtr_Offset_Internal_set_Void_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.StickAxes>.NativeClassPtr, 100665203);
            ControllerProxy.StickAxes.NativeMethodInfoPtr_Scale_Internal_set_Void_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.StickAxes>.NativeClassPtr, 100665204);
            ControllerProxy.StickAxes.NativeMethodInfoPtr_Gain_Internal_set_Void_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.StickAxes>.NativeClassPtr, 100665205);
            ControllerProxy.StickAxes.NativeMethodInfoPtr_Bias_Internal_set_Void_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.StickAxes>.NativeClassPtr, 100665206);
            ControllerProxy.StickAxes.NativeMethodInfoPtr_Saturation_Internal_set_Void_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.StickAxes>.NativeClassPtr, 100665207);
            ControllerProxy.StickAxes.NativeMethodInfoPtr_FilteredValue_Internal_set_Void_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.StickAxes>.NativeClassPtr, 100665208);
        }
    }
    /// <summary>
    /// Second 16-byte mirror. Each button occupies a full 16-bit slot rather than a single bit, at
    /// offsets 0 through 14 in steps of two.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(LayoutKind.Explicit)]
    public struct ButtonStates
    {
        /// <summary>
        /// Field descriptors found by native name in the static constructor; the struct's data
        /// itself is reached through the explicit offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ButtonA;

        private static readonly IntPtr NativeFieldInfoPtr_ButtonB;

        private static readonly IntPtr NativeFieldInfoPtr_ButtonX;

        private static readonly IntPtr NativeFieldInfoPtr_ButtonY;

        private static readonly IntPtr NativeFieldInfoPtr_ButtonLeftBumper;

        private static readonly IntPtr NativeFieldInfoPtr_ButtonRightBumper;

        private static readonly IntPtr NativeFieldInfoPtr_ButtonBack;

        private static readonly IntPtr NativeFieldInfoPtr_ButtonStart;

        /// <summary>
        /// Method descriptors resolved by tokens 100665209 through 100665217, nine in all.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CurrentMask_Public_get_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_CurrentMask_Internal_set_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_PreviousMask_Internal_set_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeMask_Internal_set_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_Timestamp_Internal_set_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_DebounceCount_Internal_set_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_RepeatCount_Internal_set_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_HoldCount_Internal_set_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseCount_Internal_set_Void_UInt16_0;

        /// <summary>
        /// Offset 0, the first slot.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public ushort ButtonA;

        [global::System.Runtime.InteropServices.FieldOffsetAttribute(2)]
        public ushort ButtonB;

        [global::System.Runtime.InteropServices.FieldOffsetAttribute(4)]
        public ushort ButtonX;

        [global::System.Runtime.InteropServices.FieldOffsetAttribute(6)]
        public ushort ButtonY;

        [global::System.Runtime.InteropServices.FieldOffsetAttribute(8)]
        public ushort ButtonLeftBumper;

        [global::System.Runtime.InteropServices.FieldOffsetAttribute(10)]
        public ushort ButtonRightBumper;

        [global::System.Runtime.InteropServices.FieldOffsetAttribute(12)]
        public ushort ButtonBack;

        /// <summary>
        /// Offset 14, the last slot; together with the seven slots before it, the struct spans
        /// exactly 16 bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffsetAttribute(14)]
        public ushort ButtonStart;

        /// <summary>
        /// Follows the same steps as the StickAxes static constructor: nested type lookup under the
        /// outer class, class initialization, then descriptor lookups.
        /// </summary>
        static ButtonStates()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.ButtonStates>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "WwMhSVcsbmmJgZPQCQLEyjTvKehM");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.ButtonStates>.NativeClassPtr);
            ControllerProxy.ButtonStates.NativeFieldInfoPtr_ButtonA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.ButtonStates>.NativeClassPtr, "EDNHFAJnnewlxFSqZHwfnYjYRcuPA");
            ControllerProxy.ButtonStates.NativeFieldInfoPtr_ButtonB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.ButtonStates>.NativeClassPtr, "pCknHQERKvRwGZBIvNzVDNhoKBTs");
            ControllerProxy.ButtonStates.NativeFieldInfoPtr_ButtonX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.ButtonStates>.NativeClassPtr, "saRByOfdbRsZRrKNTzjBUACyBCVf");
            ControllerProxy.ButtonStates.NativeFieldInfoPtr_ButtonY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.ButtonStates>.NativeClassPtr, "JFHPUorlxiMRipOggFvCVhSpZokU");
            ControllerProxy.ButtonStates.NativeFieldInfoPtr_ButtonLeftBumper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.ButtonStates>.NativeClassPtr, "wGqkTxlbFsEmtiSqtUAeyhlPQWoc");
            ControllerProxy.ButtonStates.NativeFieldInfoPtr_ButtonRightBumper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.ButtonStates>.NativeClassPtr, "aqfCfJyNTIvCPeiVGYblyFRDYYRq");
            ControllerProxy.ButtonStates.NativeFieldInfoPtr_ButtonBack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.ButtonStates>.NativeClassPtr, "axsNuWTCcbviHgUXdOdLEUCoIAL");
            ControllerProxy.ButtonStates.NativeFieldInfoPtr_ButtonStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.ButtonStates>.NativeClassPtr, "mIFbAnKbJDXyHiQmKqPvUaeNqzrf");
            // Tokens continue from where the StickAxes sequence stopped.
            ControllerProxy.ButtonStates.NativeMethodInfoPtr_CurrentMask_Public_get_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.ButtonStates>.NativeClassPtr, 100665209);
            ControllerProxy.ButtonStates.NativeMethodInfoPtr_CurrentMask_Internal_set_Void_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.ButtonStates>.NativeClassPtr, 100665210);
            ControllerProxy.ButtonStates.NativeMethodInfoPtr_PreviousMask_Internal_set_Void_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.ButtonStates>.NativeClassPtr, 100665211);
            ControllerProxy.ButtonStates.NativeMethodInfoPtr_ChangeMask_Internal_set_Void_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.ButtonStates>.NativeClassPtr, 100665212);
            ControllerProxy.ButtonStates.NativeMethodInfoPtr_Timestamp_Internal_set_Void_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.ButtonStates>.NativeClassPtr, 100665213);
            ControllerProxy.ButtonStates.NativeMethodInfoPtr_DebounceCount_Internal_set_Void_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.ButtonStates>.NativeClassPtr, 100665214);
            ControllerProxy.ButtonStates.NativeMethodInfoPtr_RepeatCount_Internal_set_Void_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.ButtonStates>.NativeClassPtr, 100665215);
            ControllerProxy.ButtonStates.NativeMethodInfoPtr_HoldCount_Internal_set_Void_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.ButtonStates>.NativeClassPtr, 100665216);
            ControllerProxy.ButtonStates.NativeMethodInfoPtr_ReleaseCount_Internal_set_Void_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.ButtonStates>.NativeClassPtr, 100665217);
        }
    }
}
