/*
 * Wraps a native class and a class nested inside it so that managed code can read and write their
 * instance fields and call their methods. The static constructor of each wrapper resolves the
 * native class, initializes it, and caches field and method handles in static readonly fields.
 * Field-backed properties find their data at the object's address plus the field's offset.
 * Method-backed properties and methods go through il2cpp_runtime_invoke, rethrow any native
 * exception, and unbox the returned value. AxisState finds its native type inside the
 * ControllerProxy class, so it reads ControllerProxy's class pointer during its own static setup.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each instance wraps one native object, and every member reads or writes that object's memory
/// directly. A wrapper whose pointer is zero fails on access, because every instance member goes
/// through Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class ControllerProxy : Il2CppSystem.Object
{
    /// <summary>
    /// Per-axis record stored in the Axes array. Its three flags and its weight live in native
    /// memory, so a write through one wrapper is seen by every other wrapper of the same native
    /// object.
    /// </summary>
    public class AxisState : Il2CppSystem.Object
    {
        /// <summary>
        /// The offset is fetched from the cached field handle on each access and added to the
        /// object's base address. The bool is then read or written in place, with no copy held on
        /// the managed side.
        /// </summary>
        public unsafe bool IsPrimary
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPrimary));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPrimary)) = value;
        }

        public unsafe bool IsSecondary
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSecondary));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSecondary)) = value;
        }

        /// <summary>
        /// Stored as a 64-bit double in native memory, so the pointer cast must stay double; a
        /// float cast would read only half of the field.
        /// </summary>
        public unsafe double Weight
        {
            get => *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
            set => *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
        }

        public unsafe bool IsHeld
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHeld));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHeld)) = value;
        }

        /// <summary>
        /// Runs the native Reset with no arguments, passing a null argument array, and returns
        /// nothing. Whatever the native method changes shows up in the field-backed properties
        /// afterwards.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Reset()
        {
            // Starts at zero. The runtime sets it only if the native call throws, and the next
            // line turns a non-zero value into a managed exception.
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor. Used
        /// when a pointer comes back from native code, for example an element read out of Axes.
        /// </summary>
        public AxisState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance and then runs its native parameterless constructor on
        /// it. The allocation happens in the chained constructor call, so the invoke below always
        /// acts on the new object.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AxisState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerProxy.AxisState>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static AxisState()
        {
            // The nested type is looked up by name inside ControllerProxy's class. This only works
            // once ControllerProxy's class pointer has been stored.
            Il2CppClassPointerStore<ControllerProxy.AxisState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "rrZwmDZAiVxqFQnxeeJupxyzNVEP");
            // Class initialization runs before the field and method lookups below, so the native
            // type is ready before any handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerProxy.AxisState>.NativeClassPtr);
            NativeFieldInfoPtr_IsPrimary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy.AxisState>.NativeClassPtr, "iaeFEGJCKFiXTlklMjwrnjQhMmGFb");
            NativeFieldInfoPtr_IsSecondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy.AxisState>.NativeClassPtr, "MlaECDbJGvmZpjnTqvSomzeNgEraA");
            NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy.AxisState>.NativeClassPtr, "lgppiBmHnwdsEhemfmwXizpFBlcTA");
            NativeFieldInfoPtr_IsHeld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy.AxisState>.NativeClassPtr, "vGpdywhwUCmKdJVygnJnbOJpWaQKA");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the loaded native image.
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy.AxisState>.NativeClassPtr, 100663639);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy.AxisState>.NativeClassPtr, 100663640);
        }

        /// <summary>
        /// Field handles are kept rather than raw offsets. Each property asks the runtime for the
        /// offset every time it is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsPrimary;

        private static readonly IntPtr NativeFieldInfoPtr_IsSecondary;

        private static readonly IntPtr NativeFieldInfoPtr_Weight;

        private static readonly IntPtr NativeFieldInfoPtr_IsHeld;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Static field with a getter only. Its value is copied out of native static storage into a
    /// local int, so no instance is needed to read it.
    /// </summary>
    public static unsafe int DefaultCapacity
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultCapacity, &value);
            return value;
        }
    }

    /// <summary>
    /// Same direct-memory pattern as the AxisState flags. Setting it writes the native field and
    /// calls no native setter logic.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
    }

    public unsafe bool IsVisible
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = value;
    }

    public unsafe bool HasFocus
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasFocus));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasFocus)) = value;
    }

    /// <summary>
    /// A 32-bit float field. Nothing here clamps or checks the value written.
    /// </summary>
    public unsafe float Sensitivity
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity)) = value;
    }

    /// <summary>
    /// A reference-typed field, so unlike the value fields it needs both null handling and
    /// garbage-collector awareness.
    /// </summary>
    public unsafe Il2CppReferenceArray<ControllerProxy.AxisState> Axes
    {
        get
        {
            // Reads the raw object pointer stored in the native field.
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axes));
            // A zero pointer gives null. Any other pointer gets a wrapper from Il2CppObjectPool,
            // whose elements are AxisState wrappers.
            var obj = intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerProxy.AxisState>>(intPtr);
            return obj;
        }
        set
        {
            // Pointer to the object whose Axes field will be overwritten.
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier rather than a plain pointer
            // write, so the garbage collector records the new reference. Il2CppObjectBaseToPtr is
            // used for the value, so a null array can be assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsCalibrated
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCalibrated));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCalibrated)) = value;
    }

    public unsafe bool IsReversed
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReversed));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReversed)) = value;
    }

    /// <summary>
    /// Computed by native code on every read rather than read from a field. Each access costs a
    /// runtime invoke and can throw a native exception.
    /// </summary>
    public unsafe bool IsConnected
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = default;
            // The getter is invoked with no arguments. The runtime returns the bool result boxed
            // as an object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the boxed payload, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsActive
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsSupported
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupported_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as the bool getters, but the boxed payload is read as a 32-bit
    /// float.
    /// </summary>
    public unsafe float Strength
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Strength_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsInverted
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInverted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsLocked
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsRecording
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRecording_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs the native Update on this object and rethrows any native exception. Values read
    /// afterwards through the properties reflect what it changed.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Update()
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used when native code hands back an existing instance. No native constructor runs here.
    /// </summary>
    public ControllerProxy(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use of ControllerProxy. Every property and method depends on the
    /// handles it stores.
    /// </summary>
    static ControllerProxy()
    {
        // Resolves the class by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "uSRMPRDlTuSsQoNOCyxXzHNDAaTv");
        // Initializes the native class, which includes its static storage, before DefaultCapacity
        // or any instance member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr);
        // Static and instance fields are looked up the same way. What differs is how the
        // properties use the handle: a static value read for DefaultCapacity, offset arithmetic
        // for the rest.
        NativeFieldInfoPtr_DefaultCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "japNFJinGZuNhgiRcCHRgRsuOehAb");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "zAEKQxqPdLXAULSXJCmyUfbAHLlp");
        NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "WuHdEqUlaJVHijGbNlaGbWSFJxzo");
        NativeFieldInfoPtr_HasFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "KvqrGqkacxTUKDpXBbDBHxHiFltvA");
        NativeFieldInfoPtr_Sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "DsyELajcABSpHMLiEahOuLHHOZqNA");
        NativeFieldInfoPtr_Axes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "hIRbGHcxmoqJPalQZadGgrCdBOYd");
        NativeFieldInfoPtr_IsCalibrated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "fBJCUUuNnNKKMgcsuqVhSeZojcom");
        NativeFieldInfoPtr_IsReversed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "sYzPlFEEVoDDPybwcgraHEAhKEXn");
        // These getter handles use consecutive tokens, each bound to the property of the same
        // name. A mismatched token would invoke a different native method.
        NativeMethodInfoPtr_IsConnected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663628);
        NativeMethodInfoPtr_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663629);
        NativeMethodInfoPtr_IsSupported_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663630);
        NativeMethodInfoPtr_Strength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663631);
        NativeMethodInfoPtr_IsInverted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663632);
        NativeMethodInfoPtr_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663633);
        NativeMethodInfoPtr_IsRecording_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663634);
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663635);
        NativeMethodInfoPtr_Configure_Public_Void_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663636);
        NativeMethodInfoPtr_Apply_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663637);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663638);
    }

    /// <summary>
    /// Handle for a static field, passed to il2cpp_field_static_get_value instead of being used for
    /// offset arithmetic.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DefaultCapacity;

    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

    private static readonly IntPtr NativeFieldInfoPtr_IsVisible;

    private static readonly IntPtr NativeFieldInfoPtr_HasFocus;

    private static readonly IntPtr NativeFieldInfoPtr_Sensitivity;

    /// <summary>
    /// Handle for the reference field behind Axes. Writes through it must keep using the write
    /// barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Axes;

    private static readonly IntPtr NativeFieldInfoPtr_IsCalibrated;

    private static readonly IntPtr NativeFieldInfoPtr_IsReversed;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke. They are set once in the static constructor
    /// and never change afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSupported_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Strength_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsInverted_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsLocked_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsRecording_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Void_Single_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
}
