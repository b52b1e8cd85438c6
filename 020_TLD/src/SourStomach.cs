/*
 * Exposes a native IL2CPP stomach-ailment object to managed code: its display name, its calorie
 * reduction, two chance multipliers and its affliction flag. The static constructor resolves the
 * native class first, then the field and method handles that every member depends on. Raw-field
 * properties add a field's runtime offset to the object's address and read or write that memory
 * directly. Computed properties call native getters through il2cpp_runtime_invoke, rethrow any
 * native exception, then unbox or convert the result. An instance either wraps an existing native
 * pointer or allocates a new native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SourStomach : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists without running any native code; the parameterless
    /// constructor also routes its freshly allocated pointer through here.
    /// </summary>
    public SourStomach(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SourStomach() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SourStomach>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
        IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc means the native constructor threw; it is rethrown here as a managed
        // exception so a half-built object is not silently used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handles are resolved once by name in the static constructor; each access asks the
    /// runtime for the field's offset within the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_DisplayName;

    private static readonly IntPtr NativeFieldInfoPtr_m_HungerMaxCalorieReduction;

    private static readonly IntPtr NativeFieldInfoPtr_m_FoodPoisoningChanceMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_m_IntestinalParasitesChanceMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr__HasAffliction_k__BackingField;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke with this object as the target.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_HungerMaxCalorieReduction_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FoodPoisoningChanceMultiplier_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IntestinalParasitesChanceMultiplier_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HasAffliction_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HasAffliction_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IconSpriteName_Private_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplySourStomach_Public_Void_AfflictionOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_Cure_Public_Void_AfflictionOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe LocalizedString m_DisplayName
    {
        get
        {
            // The field's address is the object's base address plus its runtime offset; the slot
            // holds a pointer to another native object.
            IntPtr x = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisplayName));
            IntPtr num = *(IntPtr*)((void*)x);
            LocalizedString result;
            // A zero pointer means the native reference is null, so null is returned instead of a
            // wrapper.
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A non-null pointer is mapped to a managed LocalizedString wrapper through the
                // interop object pool.
                result = Il2CppObjectPool.Get<LocalizedString>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into a native object goes through the GC write barrier so the
            // collector tracks the new reference; a plain pointer write would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisplayName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float HungerMaxCalorieReduction
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only makes the getter fail early when this wrapper
            // has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = NativeMethodInfoPtr_get_HungerMaxCalorieReduction_Public_get_Single_0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns a value-type result boxed, so the box is unboxed to
            // reach the raw float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
        }
    }

    /// <summary>
    /// Reads the stored field itself rather than the native getter above, so any logic inside that
    /// getter is skipped.
    /// </summary>
    public unsafe float m_HungerMaxCalorieReduction
    {
        get
        {
            IntPtr x = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HungerMaxCalorieReduction));
            return *(float*)((void*)x);
        }
        // A float is stored inline rather than as a reference, so a direct memory write needs no
        // GC write barrier.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HungerMaxCalorieReduction)) = value;
        }
    }

    public unsafe float FoodPoisoningChanceMultiplier
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 137429, RefRangeEnd = 137432, XrefRangeStart = 137429, XrefRangeEnd = 137432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = NativeMethodInfoPtr_get_FoodPoisoningChanceMultiplier_Public_get_Single_0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same pattern as the calorie getter: the boxed float returned by the native call is
            // unboxed and dereferenced.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
        }
    }

    public unsafe float m_FoodPoisoningChanceMultiplier
    {
        get
        {
            IntPtr x = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FoodPoisoningChanceMultiplier));
            return *(float*)((void*)x);
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FoodPoisoningChanceMultiplier)) = value;
        }
    }

    public unsafe float IntestinalParasitesChanceMultiplier
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = NativeMethodInfoPtr_get_IntestinalParasitesChanceMultiplier_Public_get_Single_0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter's result is returned exactly as the native side computes it; no
            // clamping or scaling happens here.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
        }
    }

    public unsafe float m_IntestinalParasitesChanceMultiplier
    {
        get
        {
            IntPtr x = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntestinalParasitesChanceMultiplier));
            return *(float*)((void*)x);
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntestinalParasitesChanceMultiplier)) = value;
        }
    }

    /// <summary>
    /// Runs the native public getter; the backing-field property below reads the same state
    /// directly from memory.
    /// </summary>
    public unsafe bool HasAffliction
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = NativeMethodInfoPtr_get_HasAffliction_Public_get_Boolean_0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed native boolean is unboxed and read as a one-byte bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
        }
    }

    public unsafe bool _HasAffliction_k__BackingField
    {
        get
        {
            IntPtr x = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasAffliction_k__BackingField));
            return *(bool*)((void*)x);
        }
        // Writing the backing field changes the flag directly, so no native code runs when the
        // value is set.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasAffliction_k__BackingField)) = value;
        }
    }

    public unsafe string IconSpriteName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164700, XrefRangeEnd = 164704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = NativeMethodInfoPtr_get_IconSpriteName_Private_get_String_0;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string pointer is copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }
    }

    static SourStomach()
    {
        // The native class is located by assembly file, an empty namespace and class name; every
        // later lookup uses this class pointer.
        Il2CppClassPointerStore<SourStomach>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SourStomach");
        // Class initialisation runs before any field or method handle is resolved, so native
        // static state exists before first use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SourStomach>.NativeClassPtr);
        // Field lookups use the native field names, including the compiler-style name of the
        // auto-property backing field.
        NativeFieldInfoPtr_m_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourStomach>.NativeClassPtr, "m_DisplayName");
        NativeFieldInfoPtr_m_HungerMaxCalorieReduction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourStomach>.NativeClassPtr, "m_HungerMaxCalorieReduction");
        NativeFieldInfoPtr_m_FoodPoisoningChanceMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourStomach>.NativeClassPtr, "m_FoodPoisoningChanceMultiplier");
        NativeFieldInfoPtr_m_IntestinalParasitesChanceMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourStomach>.NativeClassPtr, "m_IntestinalParasitesChanceMultiplier");
        NativeFieldInfoPtr__HasAffliction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourStomach>.NativeClassPtr, "<HasAffliction>k__BackingField");
        // Method lookups use metadata tokens, so these constants must match the loaded assembly's
        // metadata or the handles will point at the wrong methods.
        NativeMethodInfoPtr_get_HungerMaxCalorieReduction_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourStomach>.NativeClassPtr, 100673528);
        NativeMethodInfoPtr_get_FoodPoisoningChanceMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourStomach>.NativeClassPtr, 100673529);
        NativeMethodInfoPtr_get_IntestinalParasitesChanceMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourStomach>.NativeClassPtr, 100673530);
        NativeMethodInfoPtr_get_HasAffliction_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourStomach>.NativeClassPtr, 100673531);
        NativeMethodInfoPtr_set_HasAffliction_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourStomach>.NativeClassPtr, 100673532);
        NativeMethodInfoPtr_get_IconSpriteName_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourStomach>.NativeClassPtr, 100673533);
        NativeMethodInfoPtr_ApplySourStomach_Public_Void_AfflictionOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourStomach>.NativeClassPtr, 100673534);
        NativeMethodInfoPtr_Cure_Public_Void_AfflictionOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourStomach>.NativeClassPtr, 100673535);
        // The constructor handle resolved here is the one the parameterless constructor invokes
        // after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourStomach>.NativeClassPtr, 100673536);
    }
}
