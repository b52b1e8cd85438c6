/*
 * Wraps a native game object in a managed MonoBehaviour proxy so that managed code can use its
 * injury-condition data. The static constructor resolves the native class and caches handles for
 * its fields and methods. The computed properties call native getters through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The m_ properties and
 * the backing-field property skip the native code and read or write memory at the field's offset
 * from the object pointer. The parameterless constructor creates a new native object, and the
 * IntPtr constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BrokenBody : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once by the static constructor, and each field access asks the
    /// runtime for the offset again.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_DisplayName;

    private static readonly nint NativeFieldInfoPtr_m_DamageMultiplier;

    private static readonly nint NativeFieldInfoPtr__HasAffliction_k__BackingField;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DamageMultiplier_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_HasAffliction_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_HasAffliction_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IconSpriteName_Private_get_String_0;

    private static readonly nint NativeMethodInfoPtr_ApplyBrokenBody_Public_Void_AfflictionOptions_0;

    private static readonly nint NativeMethodInfoPtr_Cure_Public_Void_AfflictionOptions_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float DamageMultiplier
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so null is passed for the argument array, and the
            // float comes back boxed in a native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamageMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // If the native getter threw, this raises it as a managed exception before the result
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the raw float inside the box, which is then read.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool HasAffliction
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasAffliction_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool is unboxed the same way as the float in DamageMultiplier.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe string IconSpriteName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159885, XrefRangeEnd = 159889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconSpriteName_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BrokenBody()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrokenBody>.NativeClassPtr))
    {
        // The native constructor is run on the object that was already allocated in the base call,
        // so allocation has to come first.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BrokenBody()
    {
        // The class pointer is stored first because every field and method lookup below takes it
        // as input.
        Il2CppClassPointerStore<BrokenBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BrokenBody");
        // This runs the native class's static initialisation before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrokenBody>.NativeClassPtr);
        NativeFieldInfoPtr_m_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrokenBody>.NativeClassPtr, "m_DisplayName");
        NativeFieldInfoPtr_m_DamageMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrokenBody>.NativeClassPtr, "m_DamageMultiplier");
        NativeFieldInfoPtr__HasAffliction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrokenBody>.NativeClassPtr, "<HasAffliction>k__BackingField");
        // These methods are resolved by metadata token, whereas the fields above are resolved by
        // name.
        NativeMethodInfoPtr_get_DamageMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrokenBody>.NativeClassPtr, 100673055);
        NativeMethodInfoPtr_get_HasAffliction_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrokenBody>.NativeClassPtr, 100673056);
        NativeMethodInfoPtr_set_HasAffliction_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrokenBody>.NativeClassPtr, 100673057);
        NativeMethodInfoPtr_get_IconSpriteName_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrokenBody>.NativeClassPtr, 100673058);
        NativeMethodInfoPtr_ApplyBrokenBody_Public_Void_AfflictionOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrokenBody>.NativeClassPtr, 100673059);
        NativeMethodInfoPtr_Cure_Public_Void_AfflictionOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrokenBody>.NativeClassPtr, 100673060);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrokenBody>.NativeClassPtr, 100673061);
    }

    /// <summary>
    /// Wraps an existing native object without allocating a new one or running the native
    /// constructor.
    /// </summary>
    public BrokenBody(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe LocalizedString m_DisplayName
    {
        get
        {
            // The field's address is the object pointer plus the field offset the runtime reports.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisplayName));
            IntPtr value2 = *(IntPtr*)(void*)value;
            // A zero pointer becomes null, and any other pointer is handed to the object pool to
            // get a LocalizedString wrapper.
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizedString>(value2);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the garbage collector's write barrier, so the
            // collector can see the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisplayName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float m_DamageMultiplier
    {
        get
        {
            void* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DamageMultiplier);
            // The float is a value type, so it is read in place with no unboxing or write barrier.
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DamageMultiplier)) = value;
        }
    }

    public unsafe bool _HasAffliction_k__BackingField
    {
        get
        {
            void* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasAffliction_k__BackingField);
            // This reads the storage behind HasAffliction directly, without calling its native
            // getter.
            return *(bool*)value;
        }
        // Writing here changes HasAffliction without going through its native setter.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasAffliction_k__BackingField)) = value;
        }
    }
}
