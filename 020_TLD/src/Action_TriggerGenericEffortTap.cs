/*
 * Exposes a NodeCanvas ActionTask whose state and logic live in the native IL2CPP runtime, with
 * this managed class only forwarding to it. The static constructor finds the native class,
 * initialises it, and caches handles to its fields and methods. Every property and method then
 * goes through those handles. Methods are called by looking up the object's virtual method and
 * invoking it with no arguments, and any native exception is rethrown as a managed one. Field
 * properties read or write the native object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;

/// <summary>
/// The managed instance holds only the native pointer given to the base class, so two proxies over
/// the same pointer share all state.
/// </summary>
public class Action_TriggerGenericEffortTap : ActionTask
{
    // Properties
    public override unsafe string info
    {
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132165, XrefRangeEnd = 132184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its check: it fails when this proxy has no native pointer, so no
            // native call is made on a dead object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array, because the native getter takes no parameters.
            IntPtr* ptr = null;
            IntPtr value;
            // Resolving through the object's virtual table means a native override in a subclass
            // runs, not just this class's own body.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action_TriggerGenericEffortTap.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            // The out value is a native exception pointer, zero when the call succeeded; a
            // non-zero pointer is turned into a managed throw here.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // A zero native string comes back as null rather than an empty string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    // Methods
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132184, XrefRangeEnd = 132209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr value;
        // Same dispatch as the info getter; the native return value is ignored because the method
        // is void.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action_TriggerGenericEffortTap.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }


    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132217, XrefRangeEnd = 132219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Action_TriggerGenericEffortTap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_TriggerGenericEffortTap>.NativeClassPtr))
    { 
        // The chained constructor has already allocated the native object, but allocation does not
        // run the native constructor body, so it is invoked here on the new pointer.
        IntPtr* ptr = null;
        IntPtr value;
        IL2CPP.il2cpp_runtime_invoke(Action_TriggerGenericEffortTap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object's
    /// current field values are kept.
    /// </summary>
    public Action_TriggerGenericEffortTap(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Order matters: the class pointer must be stored before the field and method lookups, which
    /// all take it, and class_init runs the native static setup before any instance is touched.
    /// </summary>
    static Action_TriggerGenericEffortTap()
    {
        Il2CppClassPointerStore<Action_TriggerGenericEffortTap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Action_TriggerGenericEffortTap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_TriggerGenericEffortTap>.NativeClassPtr);
        // Only field handles are cached; each property asks for the offset again on every access.
        Action_TriggerGenericEffortTap.NativeFieldInfoPtr_m_TapTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_TriggerGenericEffortTap>.NativeClassPtr, "m_TapTarget");
        Action_TriggerGenericEffortTap.NativeFieldInfoPtr_m_ShowUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_TriggerGenericEffortTap>.NativeClassPtr, "m_ShowUI");
        Action_TriggerGenericEffortTap.NativeFieldInfoPtr_m_TapEffortText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_TriggerGenericEffortTap>.NativeClassPtr, "m_TapEffortText");
        Action_TriggerGenericEffortTap.NativeFieldInfoPtr_m_FailTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_TriggerGenericEffortTap>.NativeClassPtr, "m_FailTime");
        Action_TriggerGenericEffortTap.NativeFieldInfoPtr_m_TapDecayPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_TriggerGenericEffortTap>.NativeClassPtr, "m_TapDecayPerSecond");
        Action_TriggerGenericEffortTap.NativeFieldInfoPtr_m_GraphEventOnDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_TriggerGenericEffortTap>.NativeClassPtr, "m_GraphEventOnDone");
        // Methods are found by metadata token rather than by name.
        Action_TriggerGenericEffortTap.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_TriggerGenericEffortTap>.NativeClassPtr, 100671323);
        Action_TriggerGenericEffortTap.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_TriggerGenericEffortTap>.NativeClassPtr, 100671324);
        Action_TriggerGenericEffortTap.NativeMethodInfoPtr_OnTapEffortDone_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_TriggerGenericEffortTap>.NativeClassPtr, 100671325);
        Action_TriggerGenericEffortTap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_TriggerGenericEffortTap>.NativeClassPtr, 100671326);
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_m_TapTarget;
    /// <summary>
    /// The field holds a reference to a BBParameter object, not the float itself, so reading it
    /// gives that parameter object.
    /// </summary>
    public unsafe BBParameter<float> m_TapTarget
    {
        get
        {
            // The field slot sits at the object's start plus the field offset; for an offset of
            // 24, the pointer is read 24 bytes past the object's base address.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Action_TriggerGenericEffortTap.NativeFieldInfoPtr_m_TapTarget);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // A zero pointer means the field is unset and yields null; otherwise the proxy comes
            // from Il2CppObjectPool instead of being constructed here.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BBParameter<float>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference; assigning null writes zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Action_TriggerGenericEffortTap.NativeFieldInfoPtr_m_TapTarget), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_ShowUI;
    /// <summary>
    /// Same read and write pattern as m_TapTarget, holding a BBParameter of bool.
    /// </summary>
    public unsafe BBParameter<bool> m_ShowUI
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Action_TriggerGenericEffortTap.NativeFieldInfoPtr_m_ShowUI);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BBParameter<bool>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Action_TriggerGenericEffortTap.NativeFieldInfoPtr_m_ShowUI), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_TapEffortText;
    /// <summary>
    /// Same pattern again, with the parameter wrapping a LocalizedString.
    /// </summary>
    public unsafe BBParameter<LocalizedString> m_TapEffortText
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Action_TriggerGenericEffortTap.NativeFieldInfoPtr_m_TapEffortText);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BBParameter<LocalizedString>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Action_TriggerGenericEffortTap.NativeFieldInfoPtr_m_TapEffortText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_FailTime;
    /// <summary>
    /// Same pattern as m_TapTarget, for a separate float parameter.
    /// </summary>
    public unsafe BBParameter<float> m_FailTime
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Action_TriggerGenericEffortTap.NativeFieldInfoPtr_m_FailTime);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BBParameter<float>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Action_TriggerGenericEffortTap.NativeFieldInfoPtr_m_FailTime), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_TapDecayPerSecond;
    /// <summary>
    /// Same pattern as m_TapTarget, for a further float parameter.
    /// </summary>
    public unsafe BBParameter<float> m_TapDecayPerSecond
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Action_TriggerGenericEffortTap.NativeFieldInfoPtr_m_TapDecayPerSecond);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BBParameter<float>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Action_TriggerGenericEffortTap.NativeFieldInfoPtr_m_TapDecayPerSecond), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_GraphEventOnDone;
    /// <summary>
    /// A plain native string field, so it is converted directly and not fetched through the object
    /// pool.
    /// </summary>
    public unsafe string m_GraphEventOnDone
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Action_TriggerGenericEffortTap.NativeFieldInfoPtr_m_GraphEventOnDone);
            // A zero pointer in the slot gives null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each assignment creates a new native string from the managed value; a null value
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Action_TriggerGenericEffortTap.NativeFieldInfoPtr_m_GraphEventOnDone), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Method handles are filled in only by the static constructor and are shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTapEffortDone_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
