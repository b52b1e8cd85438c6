/*
 * Wraps a native Unity component for the diminished affliction and exposes its getters, save and
 * restore, and per-frame update as managed calls. The static constructor resolves the class, three
 * field handles and the method handles once. Most members then call a native method through
 * il2cpp_runtime_invoke and turn any native exception into a managed one, while the m_ fields are
 * read and written directly at their runtime offsets. Serialize returns a
 * DiminishedStateAfflictionState snapshot of the type that Deserialize accepts and that m_State
 * holds.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class DiminishedState : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_ConditionRecoveryMultplier;
    private static readonly IntPtr NativeFieldInfoPtr_m_StaminaDrainMultiplier;
    private static readonly IntPtr NativeFieldInfoPtr_m_State;
    /// <summary>
    /// Each method handle is filled by the static constructor and stays fixed for the process
    /// lifetime, so every call below reuses it without another lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_HasAffliction_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HoursRemaining_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ConditionRecoveryMultiplier_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StaminaDrainMultiplier_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DisplayNameLocID_Private_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IconSpriteName_Private_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_Single_AfflictionOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_Cure_Public_Void_AfflictionOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_DiminishedStateAfflictionState_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Void_DiminishedStateAfflictionState_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DiminishedState()
    {
        // The class is found by assembly file name, an empty namespace and the class name. The
        // pointer is stored first because every later lookup reads it from the store.
        Il2CppClassPointerStore<DiminishedState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DiminishedState");
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiminishedState>.NativeClassPtr);
        NativeFieldInfoPtr_m_ConditionRecoveryMultplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiminishedState>.NativeClassPtr, "m_ConditionRecoveryMultplier");
        NativeFieldInfoPtr_m_StaminaDrainMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiminishedState>.NativeClassPtr, "m_StaminaDrainMultiplier");
        NativeFieldInfoPtr_m_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiminishedState>.NativeClassPtr, "m_State");
        // Method handles are resolved by metadata token rather than by name, so these numbers must
        // match the loaded assembly exactly.
        NativeMethodInfoPtr_get_HasAffliction_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiminishedState>.NativeClassPtr, 100673235);
        NativeMethodInfoPtr_get_HoursRemaining_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiminishedState>.NativeClassPtr, 100673236);
        NativeMethodInfoPtr_get_ConditionRecoveryMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiminishedState>.NativeClassPtr, 100673237);
        NativeMethodInfoPtr_get_StaminaDrainMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiminishedState>.NativeClassPtr, 100673238);
        NativeMethodInfoPtr_get_DisplayNameLocID_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiminishedState>.NativeClassPtr, 100673239);
        NativeMethodInfoPtr_get_IconSpriteName_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiminishedState>.NativeClassPtr, 100673240);
        NativeMethodInfoPtr_Apply_Public_Void_Single_AfflictionOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiminishedState>.NativeClassPtr, 100673241);
        NativeMethodInfoPtr_Cure_Public_Void_AfflictionOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiminishedState>.NativeClassPtr, 100673242);
        NativeMethodInfoPtr_Serialize_Public_DiminishedStateAfflictionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiminishedState>.NativeClassPtr, 100673243);
        NativeMethodInfoPtr_Deserialize_Public_Void_DiminishedStateAfflictionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiminishedState>.NativeClassPtr, 100673244);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiminishedState>.NativeClassPtr, 100673245);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiminishedState>.NativeClassPtr, 100673246);
    }

    /// <summary>
    /// Wraps an already existing native object at this address and runs no native constructor code.
    /// </summary>
    public DiminishedState(System.IntPtr pointer) : base(pointer) { }
    public unsafe bool HasAffliction
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call throws early if this wrapper has no native object,
            // before the invoke repeats the same conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The args pointer is null because the getter takes no parameters, and a native
            // exception is returned in exc instead of being thrown.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasAffliction_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-null exc becomes a thrown managed exception, so the unbox below runs only
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed, so unboxing gives a pointer to the bool inside
            // the box, which is then dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    public unsafe float HoursRemaining
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 161385, RefRangeEnd = 161386, XrefRangeStart = 161385, XrefRangeEnd = 161385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoursRemaining_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The float is unboxed the same way: the boxed Single is read through a float pointer.
            return *(float*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    public unsafe float ConditionRecoveryMultiplier
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionRecoveryMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // This is the value returned by the native getter, which may differ from the raw
            // m_ConditionRecoveryMultplier field below.
            return *(float*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    public unsafe float StaminaDrainMultiplier
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StaminaDrainMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // This is the native getter's result, not a direct read of m_StaminaDrainMultiplier.
            return *(float*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    public unsafe string DisplayNameLocID
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161386, XrefRangeEnd = 161390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayNameLocID_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reference results need no unboxing; the returned native string pointer is converted
            // into a managed string.
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }
    public unsafe string IconSpriteName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161390, XrefRangeEnd = 161394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconSpriteName_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // This uses the same native-to-managed string conversion as DisplayNameLocID.
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 372, RefRangeEnd = 380, XrefRangeStart = 372, XrefRangeEnd = 380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DiminishedStateAfflictionState Serialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Asks the native component to build a state object to save, passing no arguments.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_DiminishedStateAfflictionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = obj;
        // A zero pointer yields null instead of a wrapper around address zero, and any other
        // pointer gets a managed wrapper from the object pool.
        return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DiminishedStateAfflictionState>(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161446, XrefRangeEnd = 161451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Deserialize(DiminishedStateAfflictionState afflictionState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This one-slot argument array lives on the stack for this call only. It holds the native
        // pointer of the single parameter, and because the plain conversion is used rather than
        // the NotNull one, a null afflictionState is passed as a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(afflictionState);
        // Hands the state object to the native method so it can restore the component from it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Void_DiminishedStateAfflictionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161451, XrefRangeEnd = 161458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native update logic once for this instance with no arguments; each managed call
        // triggers one native run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161458, XrefRangeEnd = 161464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DiminishedState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiminishedState>.NativeClassPtr))
    {
        // The chained constructor has only allocated the native object. This invoke runs the
        // native constructor body on it, so the fields hold their native initial values only after
        // it returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe float m_ConditionRecoveryMultplier
    {
        get
        {
            // This is a direct memory read at the field offset that bypasses the native
            // ConditionRecoveryMultiplier getter.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConditionRecoveryMultplier));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConditionRecoveryMultplier)) = value;
        }
    }
    public unsafe float m_StaminaDrainMultiplier
    {
        get
        {
            // Reads and writes the native field in place, so a set takes effect on the component
            // immediately with no native code run.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StaminaDrainMultiplier));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StaminaDrainMultiplier)) = value;
        }
    }
    public unsafe DiminishedStateAfflictionState m_State
    {
        get
        {
            // Reads the raw object reference stored in the field, which is a native pointer rather
            // than a float.
            IntPtr zero = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_State));
            // An empty field maps to null, and anything else is wrapped from the object pool as a
            // DiminishedStateAfflictionState.
            return zero == IntPtr.Zero ? null : Il2CppObjectPool.Get<DiminishedStateAfflictionState>(zero);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier rather than a raw pointer write,
            // so the collector is told about the new reference. A null value stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_State)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
