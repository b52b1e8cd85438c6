/*
 * Exposes the game's native LiquidType asset to managed code, with each property or method either
 * forwarding to a native method or reading and writing a native field of the same object. C# runs
 * the static constructor first, and it looks up the native class, its field handles by name and
 * its method handles by token, which every later member relies on. Calls go through
 * il2cpp_runtime_invoke, and a native exception is rethrown as a managed one before any result is
 * used. Reference results become pooled wrappers, or null for a zero pointer, while value results
 * are unboxed. The four common liquid kinds and the key strings live in native static fields
 * shared by all callers, not in any wrapper.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace TLD.Gear;

/// <summary>
/// Holds only the native pointer passed to its base, so all data lives on the native side and two
/// wrappers around the same pointer read and write the same values.
/// </summary>
public class LiquidType : UnityEngine.ScriptableObject
{
    /// <summary>
    /// m_Quality and Quality reinterpret raw native memory as this type, so each member's number
    /// must equal the native value; for example, a stored 1 reads as NonPotable.
    /// </summary>
    public enum LiquidQuality
    {
        Potable = 0,
        NonPotable = 1,
        Unsafe = 2
    }

    /// <summary>
    /// Filled once in the static constructor from the native field name and then passed to
    /// il2cpp_field_static_get_value and il2cpp_field_static_set_value by the key accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_POTABLE_WATER_KEY;

    private static readonly IntPtr NativeFieldInfoPtr_NONPOTABLE_WATER_KEY;

    private static readonly IntPtr NativeFieldInfoPtr_KEROSENE_KEY;

    private static readonly IntPtr NativeFieldInfoPtr_ANTISEPTIC_KEY;

    /// <summary>
    /// Instance field handle; the accessors add il2cpp_field_get_offset of this handle to the
    /// object's address to reach the field's storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_DefaultContainer;

    private static readonly IntPtr NativeFieldInfoPtr_m_Density;

    private static readonly IntPtr NativeFieldInfoPtr_m_LiquidName;

    private static readonly IntPtr NativeFieldInfoPtr_m_LiquidDescription;

    private static readonly IntPtr NativeFieldInfoPtr_m_Quality;

    private static readonly IntPtr NativeFieldInfoPtr_m_AudioSwitch;

    /// <summary>
    /// Handle for a native static field holding one of the common liquid kinds; m_PotableWater
    /// reads and writes it directly without calling GetPotableWater.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_PotableWater;

    private static readonly IntPtr NativeFieldInfoPtr_m_NonpotableWater;

    private static readonly IntPtr NativeFieldInfoPtr_m_Kerosene;

    private static readonly IntPtr NativeFieldInfoPtr_m_Antiseptic;

    /// <summary>
    /// Handle for the per-object icon field; m_CachedInventoryIcon touches it directly, whereas
    /// GetInventoryIcon runs the native method.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_CachedInventoryIcon;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultContainer_Public_get_GearItemData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Density_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LiquidName_Public_get_LocalizedString_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LiquidDescription_Public_get_LocalizedString_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Quality_Public_get_LiquidQuality_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AudioSwitch_Public_get_Switch_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsDrinkable_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsPotable_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInventoryIcon_Public_Texture2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_CacheLiquidTypes_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPotableWater_Public_Static_LiquidType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNonPotableWater_Public_Static_LiquidType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetKerosene_Public_Static_LiquidType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAntiseptic_Public_Static_LiquidType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCachedLiquidType_Private_Static_LiquidType_String_byref_LiquidType_0;

    /// <summary>
    /// Handle of the native parameterless constructor, run by LiquidType() after the native object
    /// has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GearItemData DefaultContainer
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 11524, RefRangeEnd = 11529, XrefRangeStart = 11524, XrefRangeEnd = 11529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws if the wrapper holds no native pointer, so the
            // invoke never receives a null instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Invokes the native getter with no arguments; exc receives a native exception pointer
            // if one was thrown, and the next line turns it into a managed exception before the
            // result is touched.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultContainer_Public_get_GearItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = intPtr;
            // A zero pointer means the native container is null and is returned as null; otherwise
            // Il2CppObjectPool supplies a GearItemData wrapper for the pointer.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GearItemData>(ptr) : null;
        }
    }

    public unsafe float Density
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A float return comes back from il2cpp_runtime_invoke as a boxed object rather than
            // as a raw value.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Density_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox points at the box's payload, which is read here as a four-byte
            // float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe LocalizedString LiquidName
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 372, RefRangeEnd = 380, XrefRangeStart = 372, XrefRangeEnd = 380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Follows the same invoke-and-wrap path as DefaultContainer, so a null native name
            // comes back as null and callers must check it before use.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LiquidName_Public_get_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LocalizedString>(ptr) : null;
        }
    }

    public unsafe LocalizedString LiquidDescription
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 80290, RefRangeEnd = 80300, XrefRangeStart = 80290, XrefRangeEnd = 80300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Same path as LiquidName with its own method handle; a null description is returned
            // as null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LiquidDescription_Public_get_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LocalizedString>(ptr) : null;
        }
    }

    public unsafe LiquidQuality Quality
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The enum result is boxed by the native call like any value type.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Quality_Public_get_LiquidQuality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The payload is read as LiquidQuality, so a native value of 2 becomes Unsafe.
            return *(LiquidQuality*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe NORNERIO.Wwise.Switch AudioSwitch
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 22758, RefRangeEnd = 22759, XrefRangeStart = 22758, XrefRangeEnd = 22759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Returns the Wwise Switch wrapper for the liquid's sound setting, or null if the
            // native getter returns none.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioSwitch_Public_get_Switch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NORNERIO.Wwise.Switch>(ptr) : null;
        }
    }

    public unsafe bool IsDrinkable
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The bool result arrives boxed and is unboxed below; IsPotable follows the same path
            // with its own method handle.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDrinkable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe bool IsPotable
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPotable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 530936, RefRangeEnd = 530939, XrefRangeStart = 530897, XrefRangeEnd = 530936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Texture2D GetInventoryIcon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Unlike reading m_CachedInventoryIcon, this runs the native method, so any work it does
        // to produce the icon happens on this call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInventoryIcon_Public_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = intPtr;
        // A missing icon comes back as null rather than as an empty texture.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Texture2D>(ptr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530939, XrefRangeEnd = 530959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void CacheLiquidTypes()
    {
        IntPtr exc = default(IntPtr);
        // Because the method is static, the instance argument is IntPtr.Zero and no arguments are
        // passed; nothing is returned, so only the exception pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheLiquidTypes_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 530964, RefRangeEnd = 530967, XrefRangeStart = 530959, XrefRangeEnd = 530964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static LiquidType GetPotableWater()
    {
        IntPtr exc = default(IntPtr);
        // Static call with no instance; the returned native LiquidType pointer is wrapped, or null
        // if the native side returns none.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPotableWater_Public_Static_LiquidType_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = intPtr;
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LiquidType>(ptr) : null;
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 530972, RefRangeEnd = 530978, XrefRangeStart = 530967, XrefRangeEnd = 530972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static LiquidType GetNonPotableWater()
    {
        IntPtr exc = default(IntPtr);
        // Same static path as GetPotableWater, using the non-potable method handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNonPotableWater_Public_Static_LiquidType_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = intPtr;
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LiquidType>(ptr) : null;
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 530983, RefRangeEnd = 530987, XrefRangeStart = 530978, XrefRangeEnd = 530983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static LiquidType GetKerosene()
    {
        IntPtr exc = default(IntPtr);
        // Same static path as GetPotableWater, using the kerosene method handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKerosene_Public_Static_LiquidType_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = intPtr;
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LiquidType>(ptr) : null;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 530992, RefRangeEnd = 530993, XrefRangeStart = 530987, XrefRangeEnd = 530992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static LiquidType GetAntiseptic()
    {
        IntPtr exc = default(IntPtr);
        // Same static path as GetPotableWater, using the antiseptic method handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAntiseptic_Public_Static_LiquidType_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = intPtr;
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LiquidType>(ptr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531027, XrefRangeEnd = 531028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LiquidType()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiquidType>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native LiquidType with
        // il2cpp_object_new; this runs the native parameterless constructor on it, so the fields
        // start as that constructor sets them.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the pointer must
    /// refer to a live native LiquidType.
    /// </summary>
    public LiquidType(IntPtr pointer)
        : base(pointer)
    {
    }

    static LiquidType()
    {
        // Finds the native class by assembly, namespace and name and stores it where
        // Il2CppClassPointerStore and the public constructor read it.
        Il2CppClassPointerStore<LiquidType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gear", "LiquidType");
        // Runs the native class's static initialisation before any field is read, so static fields
        // such as the key strings hold their values the first time they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiquidType>.NativeClassPtr);
        // Field handles are looked up by exact native field name, so each string must match the
        // native declaration for its accessor to work.
        NativeFieldInfoPtr_POTABLE_WATER_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidType>.NativeClassPtr, "POTABLE_WATER_KEY");
        NativeFieldInfoPtr_NONPOTABLE_WATER_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidType>.NativeClassPtr, "NONPOTABLE_WATER_KEY");
        NativeFieldInfoPtr_KEROSENE_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidType>.NativeClassPtr, "KEROSENE_KEY");
        NativeFieldInfoPtr_ANTISEPTIC_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidType>.NativeClassPtr, "ANTISEPTIC_KEY");
        NativeFieldInfoPtr_m_DefaultContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidType>.NativeClassPtr, "m_DefaultContainer");
        NativeFieldInfoPtr_m_Density = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidType>.NativeClassPtr, "m_Density");
        NativeFieldInfoPtr_m_LiquidName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidType>.NativeClassPtr, "m_LiquidName");
        NativeFieldInfoPtr_m_LiquidDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidType>.NativeClassPtr, "m_LiquidDescription");
        NativeFieldInfoPtr_m_Quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidType>.NativeClassPtr, "m_Quality");
        NativeFieldInfoPtr_m_AudioSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidType>.NativeClassPtr, "m_AudioSwitch");
        NativeFieldInfoPtr_m_PotableWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidType>.NativeClassPtr, "m_PotableWater");
        NativeFieldInfoPtr_m_NonpotableWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidType>.NativeClassPtr, "m_NonpotableWater");
        NativeFieldInfoPtr_m_Kerosene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidType>.NativeClassPtr, "m_Kerosene");
        NativeFieldInfoPtr_m_Antiseptic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidType>.NativeClassPtr, "m_Antiseptic");
        NativeFieldInfoPtr_m_CachedInventoryIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidType>.NativeClassPtr, "m_CachedInventoryIcon");
        // Method handles are looked up by metadata token; each wrapper invokes whatever handle it
        // is given, so every token must identify the method its field is named for.
        NativeMethodInfoPtr_get_DefaultContainer_Public_get_GearItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiquidType>.NativeClassPtr, 100697258);
        NativeMethodInfoPtr_get_Density_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiquidType>.NativeClassPtr, 100697259);
        NativeMethodInfoPtr_get_LiquidName_Public_get_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiquidType>.NativeClassPtr, 100697260);
        NativeMethodInfoPtr_get_LiquidDescription_Public_get_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiquidType>.NativeClassPtr, 100697261);
        NativeMethodInfoPtr_get_Quality_Public_get_LiquidQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiquidType>.NativeClassPtr, 100697262);
        NativeMethodInfoPtr_get_AudioSwitch_Public_get_Switch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiquidType>.NativeClassPtr, 100697263);
        NativeMethodInfoPtr_get_IsDrinkable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiquidType>.NativeClassPtr, 100697264);
        NativeMethodInfoPtr_get_IsPotable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiquidType>.NativeClassPtr, 100697265);
        NativeMethodInfoPtr_GetInventoryIcon_Public_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiquidType>.NativeClassPtr, 100697266);
        NativeMethodInfoPtr_CacheLiquidTypes_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiquidType>.NativeClassPtr, 100697267);
        NativeMethodInfoPtr_GetPotableWater_Public_Static_LiquidType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiquidType>.NativeClassPtr, 100697268);
        NativeMethodInfoPtr_GetNonPotableWater_Public_Static_LiquidType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiquidType>.NativeClassPtr, 100697269);
        NativeMethodInfoPtr_GetKerosene_Public_Static_LiquidType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiquidType>.NativeClassPtr, 100697270);
        NativeMethodInfoPtr_GetAntiseptic_Public_Static_LiquidType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiquidType>.NativeClassPtr, 100697271);
        NativeMethodInfoPtr_GetCachedLiquidType_Private_Static_LiquidType_String_byref_LiquidType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiquidType>.NativeClassPtr, 100697272);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiquidType>.NativeClassPtr, 100697273);
    }

    public static unsafe string POTABLE_WATER_KEY
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Copies the native static string pointer into intPtr, then converts it into a managed
            // string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POTABLE_WATER_KEY, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Converts value to a native string and stores its pointer in the static field,
            // replacing the key for every native reader.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_POTABLE_WATER_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string NONPOTABLE_WATER_KEY
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Same static-string read as POTABLE_WATER_KEY, through its own field handle.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NONPOTABLE_WATER_KEY, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NONPOTABLE_WATER_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string KEROSENE_KEY
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Same static-string read as POTABLE_WATER_KEY, through its own field handle.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEROSENE_KEY, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEROSENE_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ANTISEPTIC_KEY
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Same static-string read as POTABLE_WATER_KEY, through its own field handle.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ANTISEPTIC_KEY, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ANTISEPTIC_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe GearItemData m_DefaultContainer
    {
        get
        {
            // Adds the field's byte offset to the object's address; for example, an offset of 24
            // points 24 bytes past the object's start, where the container reference is stored.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultContainer));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GearItemData>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through il2cpp_gc_wbarrier_set_field so the native
            // garbage collector records the new reference; Il2CppObjectBaseToPtr yields zero for a
            // null value, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float m_Density
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Density));
            // A value field, read as a float straight from the object's memory with no native
            // call, so it skips any logic in the Density getter.
            return *(float*)(void*)ptr;
        }
        // Value fields are written directly with no write barrier because no object reference is
        // stored.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Density)) = value;
        }
    }

    public unsafe LocalizedString m_LiquidName
    {
        get
        {
            // Reads the stored name reference directly, bypassing the native LiquidName getter.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LiquidName));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LocalizedString>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored with a write barrier like m_DefaultContainer; assigning null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LiquidName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LocalizedString m_LiquidDescription
    {
        get
        {
            // Reads the stored description reference directly, bypassing the native
            // LiquidDescription getter.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LiquidDescription));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LocalizedString>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored with a write barrier; assigning null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LiquidDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LiquidQuality m_Quality
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Quality));
            // The raw stored number is read as LiquidQuality with no range check, so a number
            // outside 0 to 2 comes back as an unnamed enum value.
            return *(LiquidQuality*)(void*)ptr;
        }
        // Writes the enum's number straight into the field, so any value cast to LiquidQuality is
        // accepted.
        set
        {
            *(LiquidQuality*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Quality)) = value;
        }
    }

    public unsafe NORNERIO.Wwise.Switch m_AudioSwitch
    {
        get
        {
            // Reads the stored switch reference directly, with no native getter involved.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AudioSwitch));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NORNERIO.Wwise.Switch>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored with a write barrier; assigning null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AudioSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe LiquidType m_PotableWater
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Reads the native static field, shared by every caller, into intPtr; a zero result
            // returns null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_PotableWater, &intPtr);
            IntPtr ptr = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LiquidType>(ptr) : null;
        }
        set
        {
            // Stores value's native pointer, or zero for null, into the shared static, replacing
            // it for all code that reads this field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_PotableWater, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe LiquidType m_NonpotableWater
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Same shared static read as m_PotableWater for the non-potable entry.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_NonpotableWater, &intPtr);
            IntPtr ptr = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LiquidType>(ptr) : null;
        }
        set
        {
            // Replaces the shared non-potable entry; null writes zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_NonpotableWater, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe LiquidType m_Kerosene
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Same shared static read as m_PotableWater for the kerosene entry.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_Kerosene, &intPtr);
            IntPtr ptr = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LiquidType>(ptr) : null;
        }
        set
        {
            // Replaces the shared kerosene entry; null writes zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_Kerosene, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe LiquidType m_Antiseptic
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Same shared static read as m_PotableWater for the antiseptic entry.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_Antiseptic, &intPtr);
            IntPtr ptr = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LiquidType>(ptr) : null;
        }
        set
        {
            // Replaces the shared antiseptic entry; null writes zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_Antiseptic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Texture2D m_CachedInventoryIcon
    {
        get
        {
            // Reads the per-object icon field directly, so it returns null until something has
            // stored a texture there.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedInventoryIcon));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Texture2D>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored with a write barrier; assigning null clears the stored icon on the native
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedInventoryIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
