/*
 * Wraps one native input-device object so managed code can read its state and run its lifecycle
 * methods. Each method and computed property goes through InvokeNative. That helper passes the
 * object's pointer and a method handle to the IL2CPP runtime invoke and rethrows any native
 * exception. InvokeVirtual first resolves the handle against the object's runtime class. Value
 * results come back boxed and are unboxed by pointer, while reference results become pooled
 * wrappers or managed strings. The field-backed properties skip method calls and read or write the
 * native object's memory at offsets taken from field handles, all of which the static constructor
 * looks up once before any instance member can work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Holds no managed state of its own. Every instance member acts on the native object at the
/// pointer given to the constructor, using the static handles that the static constructor fills.
/// </summary>
public unsafe class InputDeviceBase : Il2CppSystem.Object
{
    public bool IsActive
    {
        [CallerCount(0)]
        get
        {
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through
            // the unboxed data pointer. The int, bool, enum and struct getters below use the same
            // pattern.
            return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(InputDeviceBase.NativeMethodInfoPtr_get_IsActive));
        }
    }
    [CallerCount(0)]
    public virtual void ApplyChanges()
    {
        // InvokeVirtual looks up this object's runtime-class version of the method before invoking
        // it, so a native subclass override runs. The members below that use InvokeNative pass the
        // declared handle unchanged.
        InvokeVirtual(InputDeviceBase.NativeMethodInfoPtr_ApplyChanges);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075604, XrefRangeEnd = 1075606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Reset()
    {
        InvokeVirtual(InputDeviceBase.NativeMethodInfoPtr_Reset);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075606, XrefRangeEnd = 1075607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ClearCache()
    {
        InvokeNative(InputDeviceBase.NativeMethodInfoPtr_ClearCache);
    }
    public virtual string Name
    {
        [CallerCount(0)]
        get
        {
            // The native getter returns a string object pointer, which is converted into a managed
            // string on every read, so nothing is cached between calls.
            nint ptr = InvokeNative(InputDeviceBase.NativeMethodInfoPtr_get_Name);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    public virtual string Description
    {
        [CallerCount(0)]
        get
        {
            nint ptr = InvokeNative(InputDeviceBase.NativeMethodInfoPtr_get_Description);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    public virtual int Index
    {
        [CallerCount(0)]
        get
        {
            // The boxed int is read through the unboxed pointer; the result is a copy, and later
            // native changes are not reflected in it.
            nint num = InvokeNative(InputDeviceBase.NativeMethodInfoPtr_get_Index);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }
    public virtual int Count
    {
        [CallerCount(0)]
        get
        {
            nint num = InvokeNative(InputDeviceBase.NativeMethodInfoPtr_get_Count);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }
    public virtual Rewired.PidVid VendorProductId
    {
        [CallerCount(0)]
        get
        {
            nint num = InvokeNative(InputDeviceBase.NativeMethodInfoPtr_get_VendorProductId);
            // Dereferencing the unboxed pointer copies the PidVid struct by value, so changing the
            // returned struct does not touch the native device.
            return *(Rewired.PidVid*)IL2CPP.il2cpp_object_unbox(num);
        }
    }
    public virtual Il2CppSystem.Guid InstanceGuid
    {
        [CallerCount(0)]
        get
        {
            nint num = InvokeNative(InputDeviceBase.NativeMethodInfoPtr_get_InstanceGuid);
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(num);
        }
    }
    public virtual StatusCode ConnectionStatus
    {
        [CallerCount(0)]
        get
        {
            // This getter uses InvokeVirtual, unlike its neighbours, so a native override of the
            // status getter is honoured. The boxed enum is reinterpreted as StatusCode, which
            // requires the managed enum to have the native enum's size.
            nint num = InvokeVirtual(InputDeviceBase.NativeMethodInfoPtr_get_ConnectionStatus);
            return *(StatusCode*)IL2CPP.il2cpp_object_unbox(num);
        }
    }
    public virtual bool IsConnected
    {
        [CallerCount(0)]
        get
        {
            nint num = InvokeNative(InputDeviceBase.NativeMethodInfoPtr_get_IsConnected);
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }
    }
    public virtual Rewired.Controller.Extension AttachedExtension
    {
        [CallerCount(0)]
        get
        {
            // The result is a reference type, so it is not unboxed; the raw pointer is checked
            // instead.
            nint num = InvokeNative(InputDeviceBase.NativeMethodInfoPtr_get_AttachedExtension);
            Rewired.Controller.Extension result;
            // A zero pointer means the native getter returned null, and that maps to a managed
            // null.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed wrapper for the non-zero pointer instead
                // of this code constructing one directly.
                result = Il2CppObjectPool.Get<Rewired.Controller.Extension>(num);
            }
            return result;
        }
    }
    public virtual bool IsSupported
    {
        [CallerCount(0)]
        get
        {
            nint num = InvokeNative(InputDeviceBase.NativeMethodInfoPtr_get_IsSupported);
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }
    }
    public virtual int SortOrder
    {
        [CallerCount(0)]
        get
        {
            nint num = InvokeNative(InputDeviceBase.NativeMethodInfoPtr_get_SortOrder);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }
    [CallerCount(0)]
    public virtual void Initialize()
    {
        // Dispatched virtually, like OnInitialize and OnUpdate, so the runtime class's own version
        // of each hook runs.
        InvokeVirtual(InputDeviceBase.NativeMethodInfoPtr_Initialize);
    }
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Refresh()
    {
        InvokeNative(InputDeviceBase.NativeMethodInfoPtr_Refresh);
    }
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Tick()
    {
        InvokeNative(InputDeviceBase.NativeMethodInfoPtr_Tick);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075607, XrefRangeEnd = 1075611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual bool CheckAvailability()
    {
        // Resolved through virtual dispatch, then the boxed bool result is unboxed the same way as
        // in the getters.
        nint num = InvokeVirtual(InputDeviceBase.NativeMethodInfoPtr_CheckAvailability);
        return *(bool*)IL2CPP.il2cpp_object_unbox(num);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075619, XrefRangeEnd = 1075626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Release()
    {
        InvokeNative(InputDeviceBase.NativeMethodInfoPtr_Release);
    }
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1075633, RefRangeEnd = 1075635, XrefRangeStart = 1075626, XrefRangeEnd = 1075633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Dispose()
    {
        // Only forwards to the native Dispose handle; no managed resource is freed here.
        InvokeNative(InputDeviceBase.NativeMethodInfoPtr_Dispose);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075635, XrefRangeEnd = 1075636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void OnDispose()
    {
        InvokeVirtual(InputDeviceBase.NativeMethodInfoPtr_OnDispose);
    }
    [CallerCount(0)]
    public virtual void OnInitialize()
    {
        InvokeVirtual(InputDeviceBase.NativeMethodInfoPtr_OnInitialize);
    }
    [CallerCount(0)]
    public virtual void OnUpdate()
    {
        InvokeVirtual(InputDeviceBase.NativeMethodInfoPtr_OnUpdate);
    }
    /// <summary>
    /// Wraps an existing native object. The pointer must refer to an instance of this class or a
    /// subclass, because every field offset and method handle is resolved against this class.
    /// </summary>
    public InputDeviceBase(nint pointer) : base(pointer)
    {
    }
    public ConfigBlock PrimaryConfig
    {
        get
        {
            // Goes through GetObjectField and SetObjectField because the field holds an object
            // reference, and stores of references must be reported to the garbage collector.
            return GetObjectField<ConfigBlock>(InputDeviceBase.NativeFieldInfoPtr_PrimaryConfig);
        }
        set
        {
            SetObjectField(InputDeviceBase.NativeFieldInfoPtr_PrimaryConfig, value);
        }
    }
    public PointData Position
    {
        get
        {
            // The struct is copied out of native memory at the field's address. The setter
            // overwrites the same bytes in place, so native code sees the change at once.
            return *(PointData*)GetFieldAddress(InputDeviceBase.NativeFieldInfoPtr_Position);
        }
        set
        {
            *(PointData*)GetFieldAddress(InputDeviceBase.NativeFieldInfoPtr_Position) = value;
        }
    }
    public int Revision
    {
        get
        {
            // Plain int and bool fields use direct address access in both directions. Storing a
            // value that holds no reference needs no write barrier, unlike the reference-typed
            // fields.
            return *(int*)GetFieldAddress(InputDeviceBase.NativeFieldInfoPtr_Revision);
        }
        set
        {
            *(int*)GetFieldAddress(InputDeviceBase.NativeFieldInfoPtr_Revision) = value;
        }
    }
    public BufferHandle HardwareBuffer
    {
        get
        {
            return GetObjectField<BufferHandle>(InputDeviceBase.NativeFieldInfoPtr_HardwareBuffer);
        }
        set
        {
            SetObjectField(InputDeviceBase.NativeFieldInfoPtr_HardwareBuffer, value);
        }
    }
    public bool IsDirty
    {
        get
        {
            return *(bool*)GetFieldAddress(InputDeviceBase.NativeFieldInfoPtr_IsDirty);
        }
        set
        {
            *(bool*)GetFieldAddress(InputDeviceBase.NativeFieldInfoPtr_IsDirty) = value;
        }
    }
    public bool IsLocked
    {
        get
        {
            return *(bool*)GetFieldAddress(InputDeviceBase.NativeFieldInfoPtr_IsLocked);
        }
        set
        {
            *(bool*)GetFieldAddress(InputDeviceBase.NativeFieldInfoPtr_IsLocked) = value;
        }
    }
    public StateHandlerObject StateHandler
    {
        get
        {
            return GetObjectField<StateHandlerObject>(InputDeviceBase.NativeFieldInfoPtr_StateHandler);
        }
        set
        {
            SetObjectField(InputDeviceBase.NativeFieldInfoPtr_StateHandler, value);
        }
    }
    public bool IsVisible
    {
        get
        {
            return *(bool*)GetFieldAddress(InputDeviceBase.NativeFieldInfoPtr_IsVisible);
        }
        set
        {
            *(bool*)GetFieldAddress(InputDeviceBase.NativeFieldInfoPtr_IsVisible) = value;
        }
    }
    public int Flags
    {
        get
        {
            return *(int*)GetFieldAddress(InputDeviceBase.NativeFieldInfoPtr_Flags);
        }
        set
        {
            *(int*)GetFieldAddress(InputDeviceBase.NativeFieldInfoPtr_Flags) = value;
        }
    }
    public Il2CppStructArray<float> AxisValues
    {
        get
        {
            // The getter wraps the array object the field points at, so element writes through the
            // wrapper change that native array. The setter instead swaps in a different array
            // reference.
            return GetObjectField<Il2CppStructArray<float>>(InputDeviceBase.NativeFieldInfoPtr_AxisValues);
        }
        set
        {
            SetObjectField(InputDeviceBase.NativeFieldInfoPtr_AxisValues, value);
        }
    }
    public bool IsInverted
    {
        get
        {
            return *(bool*)GetFieldAddress(InputDeviceBase.NativeFieldInfoPtr_IsInverted);
        }
        set
        {
            *(bool*)GetFieldAddress(InputDeviceBase.NativeFieldInfoPtr_IsInverted) = value;
        }
    }
    /// <summary>
    /// Runs a parameterless native method on this object and returns the raw result pointer. That
    /// pointer is a boxed value for value-type returns or an object pointer for reference returns,
    /// and callers of void methods ignore it.
    /// </summary>
    private nint InvokeNative(nint methodInfo)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // If the call throws, the runtime stores the native exception object's pointer here; on
        // success it stays zero.
        nint exception = default;
        // No argument array is built because every method routed through here takes no parameters.
        void** args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, args, ref exception);
        // Turns a non-zero exception pointer into a thrown managed exception, so a failed call
        // never hands its result back to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
    private nint InvokeVirtual(nint methodInfo)
    {
        // Resolves methodInfo against the object's actual runtime class. If a subclass overrides
        // the method, its implementation is the one invoked; otherwise the base method comes back.
        nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        return InvokeNative(virtualMethod);
    }
    private nint GetFieldAddress(nint fieldInfo)
    {
        // Adds the runtime-reported field offset, counted from the start of the native object, to
        // the object pointer. For example, an object at 0x1000 with a field offset of 0x18 gives
        // 0x1018.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }
    private T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        // Reads the object pointer stored in a reference field.
        nint pointer = *(nint*)GetFieldAddress(fieldInfo);
        // Zero means the native field is null, so null is returned without going to the pool.
        if (pointer == 0)
        {
            return null;
        }
        // The pool yields a wrapper of type T for the pointer. T must match the field's native
        // type, and no check is made here.
        return Il2CppObjectPool.Get<T>(pointer);
    }
    private void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so
        // the runtime's garbage collector records the new reference. The target address is
        // computed the same way as in GetFieldAddress.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Resolves the native class and all field and method handles once. C# runs this before the
    /// first instance is created or any static is read, so every instance member sees filled
    /// handles.
    /// </summary>
    static InputDeviceBase()
    {
        // Locates the class by assembly and name in the runtime's metadata. Every later lookup
        // takes this pointer, so this step has to come first.
        Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "MBHpKnojrUByXgJMzvimCmweJpsGb");
        // Runs the native class's static initializer before any of its members are reached through
        // this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr;
        // Fields are looked up by their native name. The handles only yield offsets, which
        // GetFieldAddress and SetObjectField apply to the object pointer.
        InputDeviceBase.NativeFieldInfoPtr_PrimaryConfig = IL2CPP.GetIl2CppField(classPtr, "JdzkTmSxRGTcVQUHsODAeChHmHde");
        InputDeviceBase.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(classPtr, "DDPyGFPPLRjkQEVmEiVNtyBPBRidb");
        InputDeviceBase.NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(classPtr, "IfpVnuiAcuCRPvvZrdwkbEinzjysA");
        InputDeviceBase.NativeFieldInfoPtr_HardwareBuffer = IL2CPP.GetIl2CppField(classPtr, "hICDPpjjpzBrjyiIfqHaePszPcAu");
        InputDeviceBase.NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(classPtr, "RWFvZxfIJTtEPVVpUWKfxzeEBIun");
        InputDeviceBase.NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(classPtr, "NuepjONlecgJuAKzxtnNmfNqorEO");
        InputDeviceBase.NativeFieldInfoPtr_StateHandler = IL2CPP.GetIl2CppField(classPtr, "IsSMKDMLZTwDLZBPijqyYousCmRKA");
        InputDeviceBase.NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(classPtr, "HgaBpdztJEsCfRkeZtOedKmLHfUy");
        InputDeviceBase.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPtr, "aIVDMZjyOFvIIMkGQNUQWqEnVaPH");
        InputDeviceBase.NativeFieldInfoPtr_AxisValues = IL2CPP.GetIl2CppField(classPtr, "lvfqwmZIMikiRpgvxLuDRZghPloA");
        InputDeviceBase.NativeFieldInfoPtr_IsInverted = IL2CPP.GetIl2CppField(classPtr, "EYNHamYanQKJOLOBXXMIKcKiuLYW");
        // Methods are looked up by metadata token rather than by name. The tokens here run
        // consecutively, one per native method, and must match the loaded assembly.
        InputDeviceBase.NativeMethodInfoPtr_get_IsActive = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665631);
        InputDeviceBase.NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665632);
        InputDeviceBase.NativeMethodInfoPtr_ApplyChanges = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665633);
        InputDeviceBase.NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665634);
        InputDeviceBase.NativeMethodInfoPtr_ClearCache = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665635);
        InputDeviceBase.NativeMethodInfoPtr_get_Name = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665636);
        InputDeviceBase.NativeMethodInfoPtr_get_Description = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665637);
        InputDeviceBase.NativeMethodInfoPtr_get_Index = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665638);
        InputDeviceBase.NativeMethodInfoPtr_get_Count = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665639);
        InputDeviceBase.NativeMethodInfoPtr_get_VendorProductId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665640);
        InputDeviceBase.NativeMethodInfoPtr_get_InstanceGuid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665641);
        InputDeviceBase.NativeMethodInfoPtr_get_ConnectionStatus = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665642);
        InputDeviceBase.NativeMethodInfoPtr_get_IsConnected = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665643);
        InputDeviceBase.NativeMethodInfoPtr_get_AttachedExtension = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665644);
        InputDeviceBase.NativeMethodInfoPtr_get_IsSupported = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665645);
        InputDeviceBase.NativeMethodInfoPtr_get_SortOrder = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665646);
        InputDeviceBase.NativeMethodInfoPtr_UpdateWithLoopType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665647);
        InputDeviceBase.NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665648);
        InputDeviceBase.NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665649);
        InputDeviceBase.NativeMethodInfoPtr_Tick = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665650);
        InputDeviceBase.NativeMethodInfoPtr_CheckAvailability = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665651);
        InputDeviceBase.NativeMethodInfoPtr_SetAxisValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665652);
        InputDeviceBase.NativeMethodInfoPtr_Release = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665653);
        InputDeviceBase.NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665654);
        InputDeviceBase.NativeMethodInfoPtr_OnDispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665655);
        InputDeviceBase.NativeMethodInfoPtr_DisposeWithFlag = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665656);
        InputDeviceBase.NativeMethodInfoPtr_OnInitialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665657);
        InputDeviceBase.NativeMethodInfoPtr_OnUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665658);
    }
    /// <summary>
    /// Field handles, written only by the static constructor and then passed to GetFieldAddress or
    /// the object-field helpers.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrimaryConfig;
    private static readonly nint NativeFieldInfoPtr_Position;
    private static readonly nint NativeFieldInfoPtr_Revision;
    private static readonly nint NativeFieldInfoPtr_HardwareBuffer;
    private static readonly nint NativeFieldInfoPtr_IsDirty;
    private static readonly nint NativeFieldInfoPtr_IsLocked;
    private static readonly nint NativeFieldInfoPtr_StateHandler;
    private static readonly nint NativeFieldInfoPtr_IsVisible;
    private static readonly nint NativeFieldInfoPtr_Flags;
    private static readonly nint NativeFieldInfoPtr_AxisValues;
    private static readonly nint NativeFieldInfoPtr_IsInverted;
    /// <summary>
    /// Method handles, set once in the static constructor; members pass them to InvokeNative or
    /// InvokeVirtual.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsActive;
    private static readonly nint NativeMethodInfoPtr_ctor;
    private static readonly nint NativeMethodInfoPtr_ApplyChanges;
    private static readonly nint NativeMethodInfoPtr_Reset;
    private static readonly nint NativeMethodInfoPtr_ClearCache;
    private static readonly nint NativeMethodInfoPtr_get_Name;
    private static readonly nint NativeMethodInfoPtr_get_Description;
    private static readonly nint NativeMethodInfoPtr_get_Index;
    private static readonly nint NativeMethodInfoPtr_get_Count;
    private static readonly nint NativeMethodInfoPtr_get_VendorProductId;
    private static readonly nint NativeMethodInfoPtr_get_InstanceGuid;
    private static readonly nint NativeMethodInfoPtr_get_ConnectionStatus;
    private static readonly nint NativeMethodInfoPtr_get_IsConnected;
    private static readonly nint NativeMethodInfoPtr_get_AttachedExtension;
    private static readonly nint NativeMethodInfoPtr_get_IsSupported;
    private static readonly nint NativeMethodInfoPtr_get_SortOrder;
    private static readonly nint NativeMethodInfoPtr_UpdateWithLoopType;
    private static readonly nint NativeMethodInfoPtr_Initialize;
    private static readonly nint NativeMethodInfoPtr_Refresh;
    private static readonly nint NativeMethodInfoPtr_Tick;
    private static readonly nint NativeMethodInfoPtr_CheckAvailability;
    private static readonly nint NativeMethodInfoPtr_SetAxisValue;
    private static readonly nint NativeMethodInfoPtr_Release;
    private static readonly nint NativeMethodInfoPtr_Dispose;
    private static readonly nint NativeMethodInfoPtr_OnDispose;
    private static readonly nint NativeMethodInfoPtr_DisposeWithFlag;
    private static readonly nint NativeMethodInfoPtr_OnInitialize;
    private static readonly nint NativeMethodInfoPtr_OnUpdate;
}
