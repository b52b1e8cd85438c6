/*
 * Wraps a native game object so managed code can read and write its fields and call its methods. A
 * static constructor runs once: it looks up the native class, initializes it, finds field handles
 * by name and finds method handles by token. Every accessor below depends on those handles. Field
 * properties add a field's offset to the object's native pointer and read or write the value in
 * place. Method properties go through il2cpp_runtime_invoke, turn any native exception into a
 * managed throw, and then unbox or convert the result. An instance is either created fresh, which
 * runs the native constructor, or wrapped around an existing native pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class WeakJoints : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once in the static constructor. GetFieldAddress turns each one into
    /// a per-instance address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_DisplayName;

    private static readonly nint NativeFieldInfoPtr_m_SprintSpeedMultiplier;

    private static readonly nint NativeFieldInfoPtr_m_SprainChanceModifier;

    private static readonly nint NativeFieldInfoPtr_m_SprainDamage;

    private static readonly nint NativeFieldInfoPtr_m_WeaponAimTimeReductionMultiplier;

    /// <summary>
    /// Handle for the native storage behind HasAffliction, reached here as a plain field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__HasAffliction_k__BackingField;

    /// <summary>
    /// Method handles are resolved in the static constructor and passed to il2cpp_runtime_invoke;
    /// each wrapper below uses one of them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SprintSpeedModifier_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_SprainChanceModifier_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_WeaponAimTimeReductionModifier_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_HasAffliction_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_HasAffliction_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IconSpriteName_Private_get_String_0;

    private static readonly nint NativeMethodInfoPtr_ApplyWeakJoints_Public_Void_AfflictionOptions_0;

    private static readonly nint NativeMethodInfoPtr_Cure_Public_Void_AfflictionOptions_0;

    private static readonly nint NativeMethodInfoPtr_MaybeApplySprainDamage_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe LocalizedString m_DisplayName
    {
        get
        {
            // The slot holds a reference, so it is read as a pointer. Zero means no object and
            // gives null; any other value is mapped to a managed LocalizedString wrapper through
            // the object pool.
            nint objectPointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_m_DisplayName);
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<LocalizedString>(objectPointer);
        }
        set
        {
            // Storing a reference goes through the GC write barrier instead of a raw write, so the
            // native collector sees the new reference. Il2CppObjectBaseToPtr lets a null value
            // clear the slot.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisplayName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float m_SprintSpeedMultiplier
    {
        // Value-type fields are read and written directly at the computed address, with no write
        // barrier because no reference is stored.
        get => *(float*)GetFieldAddress(NativeFieldInfoPtr_m_SprintSpeedMultiplier);
        set => *(float*)GetFieldAddress(NativeFieldInfoPtr_m_SprintSpeedMultiplier) = value;
    }

    public unsafe float m_SprainChanceModifier
    {
        get => *(float*)GetFieldAddress(NativeFieldInfoPtr_m_SprainChanceModifier);
        set => *(float*)GetFieldAddress(NativeFieldInfoPtr_m_SprainChanceModifier) = value;
    }

    public unsafe float m_SprainDamage
    {
        get => *(float*)GetFieldAddress(NativeFieldInfoPtr_m_SprainDamage);
        set => *(float*)GetFieldAddress(NativeFieldInfoPtr_m_SprainDamage) = value;
    }

    public unsafe float m_WeaponAimTimeReductionMultiplier
    {
        get => *(float*)GetFieldAddress(NativeFieldInfoPtr_m_WeaponAimTimeReductionMultiplier);
        set => *(float*)GetFieldAddress(NativeFieldInfoPtr_m_WeaponAimTimeReductionMultiplier) = value;
    }

    /// <summary>
    /// A write here changes the stored flag directly and runs no native setter logic.
    /// </summary>
    public unsafe bool _HasAffliction_k__BackingField
    {
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__HasAffliction_k__BackingField);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__HasAffliction_k__BackingField) = value;
    }

    public unsafe float SprintSpeedModifier
    {
        [CallerCount(0)]
        get
        {
            // The getter is invoked on this instance with no arguments. Its float result comes
            // back boxed and is unboxed after the exception check.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SprintSpeedModifier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // A non-zero native exception pointer becomes a managed throw here, so the unbox below
            // runs only when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float SprainChanceModifier
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 137429, RefRangeEnd = 137432, XrefRangeStart = 137429, XrefRangeEnd = 137432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Works the same way as SprintSpeedModifier, using the native getter for this value.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SprainChanceModifier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float WeaponAimTimeReductionModifier
    {
        [CallerCount(0)]
        get
        {
            // Works the same way as SprintSpeedModifier, using the native getter for this value.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponAimTimeReductionModifier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool HasAffliction
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasAffliction_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean result is unboxed the same way as the float getters.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe string IconSpriteName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166148, XrefRangeEnd = 166152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Calls the native getter the same way as the float getters.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconSpriteName_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A string result is a native string pointer, so it is converted to a managed string
            // instead of being unboxed.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 166198, RefRangeEnd = 166200, XrefRangeStart = 166193, XrefRangeEnd = 166198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MaybeApplySprainDamage()
    {
        // The native method runs only for its effect. It returns nothing, and whether damage is
        // actually applied is decided inside it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaybeApplySprainDamage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166200, XrefRangeEnd = 166203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WeakJoints()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeakJoints>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and that allocation
        // runs no constructor logic. This call runs the native constructor on the new instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running its
    /// constructor.
    /// </summary>
    public WeakJoints(IntPtr pointer)
        : base(pointer)
    {
    }

    private nint GetFieldAddress(nint fieldInfoPtr)
    {
        // Offsets are relative to the start of the object. For example, an object at 0x1000 with a
        // field offset of 0x18 gives address 0x1018. The NotNull conversion throws if this wrapper
        // has no native object.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
    }

    static WeakJoints()
    {
        // Finds the native class by assembly and class name. This must come first because every
        // later lookup takes this class pointer.
        Il2CppClassPointerStore<WeakJoints>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeakJoints");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakJoints>.NativeClassPtr);
        NativeFieldInfoPtr_m_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakJoints>.NativeClassPtr, "m_DisplayName");
        NativeFieldInfoPtr_m_SprintSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakJoints>.NativeClassPtr, "m_SprintSpeedMultiplier");
        NativeFieldInfoPtr_m_SprainChanceModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakJoints>.NativeClassPtr, "m_SprainChanceModifier");
        NativeFieldInfoPtr_m_SprainDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakJoints>.NativeClassPtr, "m_SprainDamage");
        NativeFieldInfoPtr_m_WeaponAimTimeReductionMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakJoints>.NativeClassPtr, "m_WeaponAimTimeReductionMultiplier");
        // The angle-bracket name matches the native storage field behind HasAffliction.
        NativeFieldInfoPtr__HasAffliction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakJoints>.NativeClassPtr, "<HasAffliction>k__BackingField");
        // Methods are looked up by metadata token rather than by name. Each handle is used only by
        // the wrapper whose name it carries.
        NativeMethodInfoPtr_get_SprintSpeedModifier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakJoints>.NativeClassPtr, 100673658);
        NativeMethodInfoPtr_get_SprainChanceModifier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakJoints>.NativeClassPtr, 100673659);
        NativeMethodInfoPtr_get_WeaponAimTimeReductionModifier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakJoints>.NativeClassPtr, 100673660);
        NativeMethodInfoPtr_get_HasAffliction_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakJoints>.NativeClassPtr, 100673661);
        NativeMethodInfoPtr_set_HasAffliction_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakJoints>.NativeClassPtr, 100673662);
        NativeMethodInfoPtr_get_IconSpriteName_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakJoints>.NativeClassPtr, 100673663);
        NativeMethodInfoPtr_ApplyWeakJoints_Public_Void_AfflictionOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakJoints>.NativeClassPtr, 100673664);
        NativeMethodInfoPtr_Cure_Public_Void_AfflictionOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakJoints>.NativeClassPtr, 100673665);
        NativeMethodInfoPtr_MaybeApplySprainDamage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakJoints>.NativeClassPtr, 100673666);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakJoints>.NativeClassPtr, 100673667);
    }
}
