/*
 * Exposes a native IL2CPP game component to managed code: each member marshals its inputs, calls
 * into the native runtime and converts the result back, so the drop logic itself runs natively.
 * The static constructor resolves the class pointer and the field and method descriptors once, and
 * the other members read those cached pointers. Methods go through il2cpp_runtime_invoke and then
 * rethrow any native exception it reports. Fields are read and written in place at offsets looked
 * up from their descriptors. Drop settings, ground-check values and the last drop position and
 * rotation live in the native object, and the wrapper keeps no copy of them.
 */
using System;
using TLD.BigCarry;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = UnityEngine.Object;
namespace TLD.Gear;

/// <summary>
/// Wraps a native object pointer passed to the base class; the state exposed below is stored in
/// that native object, not in this wrapper.
/// </summary>
public class TravoisItem : MonoBehaviour
{
    /// <summary>
    /// Field descriptors filled once by the static constructor; il2cpp_field_get_offset turns each
    /// into the byte offset used by the matching property below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_TravoisReference;

    private static readonly IntPtr NativeFieldInfoPtr_m_TravoisDropSettings;

    private static readonly IntPtr NativeFieldInfoPtr_m_DropBoxHeight;

    private static readonly IntPtr NativeFieldInfoPtr_m_DropSideOffset;

    private static readonly IntPtr NativeFieldInfoPtr_m_DropGroundCheckLength;

    private static readonly IntPtr NativeFieldInfoPtr_m_DropColliders;

    private static readonly IntPtr NativeFieldInfoPtr__BigCarryItem_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_m_LastDropPlayerPosition;

    private static readonly IntPtr NativeFieldInfoPtr_m_LastDropPlayerRotation;

    private static readonly IntPtr NativeFieldInfoPtr_m_LastValidDropPosition;

    private static readonly IntPtr NativeFieldInfoPtr_m_LastValidDropRotation;

    /// <summary>
    /// Method descriptors resolved by metadata token in the static constructor and handed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BigCarryItem_Public_get_TravoisBigCarryItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BigCarryItem_Public_set_Void_TravoisBigCarryItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanDropTravois_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsIndoors_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryFindValidTravoisDropPosition_Private_Boolean_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanDropTravoisAtPosition_Private_Boolean_Vector3_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_DropTravois_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Goes through the native getter and setter rather than the backing field, so any logic in
    /// those native accessors runs; _BigCarryItem_k__BackingField below is the raw route.
    /// </summary>
    public unsafe TravoisBigCarryItem BigCarryItem
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the same conversion is done again for the invoke argument
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc starts at zero, so a call that raises nothing leaves it zero and the check after
            // the call passes.
            IntPtr exc = default(IntPtr);
            // No arguments, so the argument array is null; the call returns an object pointer and
            // writes any native exception into exc.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BigCarryItem_Public_get_TravoisBigCarryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exc into a managed exception thrown here, so callers see native
            // failures as ordinary C# exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native property held null; otherwise the pool supplies a
            // managed wrapper for the native object.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TravoisBigCarryItem>(ptr);
        }
        [CallerCount(56)]
        [CachedScanResults(RefRangeStart = 43892, RefRangeEnd = 43948, XrefRangeStart = 43892, XrefRangeEnd = 43948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers; one stack slot
            // holds the single reference argument and stays valid only until this method returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BigCarryItem_Public_set_Void_TravoisBigCarryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Returns the native answer as a boxed bool, unboxed below; the wrapper adds no checks of its
    /// own.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 531966, RefRangeEnd = 531968, XrefRangeStart = 531928, XrefRangeEnd = 531966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanDropTravois()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanDropTravois_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value types boxed; il2cpp_object_unbox yields a pointer to
        // the raw payload, which is read as a one-byte C# bool.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Takes no input, so the result depends only on native state; it is unboxed the same way as
    /// CanDropTravois.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531968, XrefRangeEnd = 531985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsIndoors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsIndoors_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// The transform is packed into a one-slot argument array as in the BigCarryItem setter, and
    /// the boxed bool result is unboxed as in the other checks.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 532008, RefRangeEnd = 532009, XrefRangeStart = 531985, XrefRangeEnd = 532008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool TryFindValidTravoisDropPosition(Transform playerTransform)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(playerTransform);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryFindValidTravoisDropPosition_Private_Boolean_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Returns nothing, so the invoke result is ignored and a native failure shows up only through
    /// the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532050, XrefRangeEnd = 532071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DropTravois()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropTravois_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native instance: il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, and only then is the native constructor invoked. The order matters because the invoke
    /// needs this to already point at the allocated object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532071, XrefRangeEnd = 532077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TravoisItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravoisItem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor, so its
    /// fields hold whatever the native side already set.
    /// </summary>
    public TravoisItem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member of the class is used, per C# static constructor rules, so every
    /// cached pointer is ready by the first property access or call.
    /// </summary>
    static TravoisItem()
    {
        // Finds the native class by assembly, namespace and name; every field and method lookup
        // below depends on this pointer.
        Il2CppClassPointerStore<TravoisItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gear", "TravoisItem");
        // Initializes the native class before any of its fields or methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravoisItem>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the native field
        // exactly, including the angle-bracket backing-field name for BigCarryItem.
        NativeFieldInfoPtr_m_TravoisReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisItem>.NativeClassPtr, "m_TravoisReference");
        NativeFieldInfoPtr_m_TravoisDropSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisItem>.NativeClassPtr, "m_TravoisDropSettings");
        NativeFieldInfoPtr_m_DropBoxHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisItem>.NativeClassPtr, "m_DropBoxHeight");
        NativeFieldInfoPtr_m_DropSideOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisItem>.NativeClassPtr, "m_DropSideOffset");
        NativeFieldInfoPtr_m_DropGroundCheckLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisItem>.NativeClassPtr, "m_DropGroundCheckLength");
        NativeFieldInfoPtr_m_DropColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisItem>.NativeClassPtr, "m_DropColliders");
        NativeFieldInfoPtr__BigCarryItem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisItem>.NativeClassPtr, "<BigCarryItem>k__BackingField");
        NativeFieldInfoPtr_m_LastDropPlayerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisItem>.NativeClassPtr, "m_LastDropPlayerPosition");
        NativeFieldInfoPtr_m_LastDropPlayerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisItem>.NativeClassPtr, "m_LastDropPlayerRotation");
        NativeFieldInfoPtr_m_LastValidDropPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisItem>.NativeClassPtr, "m_LastValidDropPosition");
        NativeFieldInfoPtr_m_LastValidDropRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisItem>.NativeClassPtr, "m_LastValidDropRotation");
        // Methods are found by metadata token rather than by name, so each token must stay paired
        // with the descriptor it fills.
        NativeMethodInfoPtr_get_BigCarryItem_Public_get_TravoisBigCarryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisItem>.NativeClassPtr, 100697340);
        NativeMethodInfoPtr_set_BigCarryItem_Public_set_Void_TravoisBigCarryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisItem>.NativeClassPtr, 100697341);
        NativeMethodInfoPtr_CanDropTravois_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisItem>.NativeClassPtr, 100697342);
        NativeMethodInfoPtr_IsIndoors_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisItem>.NativeClassPtr, 100697343);
        NativeMethodInfoPtr_TryFindValidTravoisDropPosition_Private_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisItem>.NativeClassPtr, 100697344);
        NativeMethodInfoPtr_CanDropTravoisAtPosition_Private_Boolean_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisItem>.NativeClassPtr, 100697345);
        NativeMethodInfoPtr_DropTravois_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisItem>.NativeClassPtr, 100697346);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisItem>.NativeClassPtr, 100697347);
    }

    /// <summary>
    /// Reference-type fields are read as a raw pointer at the field offset and written through
    /// il2cpp_gc_wbarrier_set_field; a plain pointer write would bypass the collector's write
    /// barrier.
    /// </summary>
    public unsafe AssetReferenceBigCarryItem m_TravoisReference
    {
        get
        {
            // The offset is added to the object's base address, e.g. base 0x1000 plus offset 0x20
            // reads the pointer stored at 0x1020; zero there maps to null.
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TravoisReference));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceBigCarryItem>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TravoisReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TravoisDropSettings m_TravoisDropSettings
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TravoisDropSettings));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TravoisDropSettings>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TravoisDropSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type fields such as this float are copied straight in and out at the offset; no write
    /// barrier is needed because they hold no object references.
    /// </summary>
    public unsafe float m_DropBoxHeight
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DropBoxHeight));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DropBoxHeight)) = value;
        }
    }

    public unsafe float m_DropSideOffset
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DropSideOffset));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DropSideOffset)) = value;
        }
    }

    public unsafe float m_DropGroundCheckLength
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DropGroundCheckLength));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DropGroundCheckLength)) = value;
        }
    }

    /// <summary>
    /// Holds a native array of colliders; assigning the property replaces the whole array reference
    /// through the write barrier, like the other reference fields.
    /// </summary>
    public unsafe Il2CppReferenceArray<Collider> m_DropColliders
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DropColliders));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DropColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the storage behind BigCarryItem; reading or writing here bypasses the native
    /// accessor methods, so any work they do alongside the store does not happen.
    /// </summary>
    public unsafe TravoisBigCarryItem _BigCarryItem_k__BackingField
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BigCarryItem_k__BackingField));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TravoisBigCarryItem>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BigCarryItem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each read copies the twelve-byte Vector3 out of native memory, so edits to a local copy do
    /// not reach the native field; write back by assigning the whole property.
    /// </summary>
    public unsafe Vector3 m_LastDropPlayerPosition
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastDropPlayerPosition));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastDropPlayerPosition)) = value;
        }
    }

    /// <summary>
    /// Stored as a raw Quaternion; the setter writes the four components exactly as given, with no
    /// normalization in this wrapper.
    /// </summary>
    public unsafe Quaternion m_LastDropPlayerRotation
    {
        get
        {
            return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastDropPlayerRotation));
        }
        set
        {
            *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastDropPlayerRotation)) = value;
        }
    }

    /// <summary>
    /// Kept apart from the player position fields above; this wrapper never writes either pair
    /// itself, so their values come from native code or from callers assigning them.
    /// </summary>
    public unsafe Vector3 m_LastValidDropPosition
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastValidDropPosition));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastValidDropPosition)) = value;
        }
    }

    /// <summary>
    /// Same copy semantics as m_LastDropPlayerRotation: a read is a snapshot that does not follow
    /// later native updates.
    /// </summary>
    public unsafe Quaternion m_LastValidDropRotation
    {
        get
        {
            return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastValidDropRotation));
        }
        set
        {
            *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastValidDropRotation)) = value;
        }
    }
}
