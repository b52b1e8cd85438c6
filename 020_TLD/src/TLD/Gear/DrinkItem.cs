/*
 * Lets managed code read a drinkable item's liquid state from an object that lives in the native
 * game runtime. The static constructor runs once. It finds the native class, initializes it, and
 * caches handles to three fields and to native methods, looked up by metadata token. The property
 * and method wrappers call the matching native method on this object's pointer through
 * il2cpp_runtime_invoke, rethrow any native exception, and then either unbox a value result or map
 * a returned object pointer to a managed wrapper. The field properties read and write the object's
 * memory directly, at offsets the runtime reports for each cached field handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.IntBackedUnit;
using UnityEngine;

#nullable enable
namespace TLD.Gear;

/// <summary>
/// Derives from MonoBehaviour, so an instance is a Unity component, and its base holds the native
/// object pointer that every member below dereferences.
/// </summary>
public class DrinkItem : MonoBehaviour
{
    /// <summary>
    /// Field handles are found by name. Their offsets are queried again on each access rather than
    /// stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_LiquidType;
    private static readonly IntPtr NativeFieldInfoPtr_m_GearItem;
    private static readonly IntPtr NativeFieldInfoPtr_m_FoodItem;
    /// <summary>
    /// Method handles are resolved by token in the static constructor, and each one is passed to
    /// il2cpp_runtime_invoke by its matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LiquidType_Public_Virtual_Final_New_get_LiquidType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShouldDestroyWhenEmpty_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetVolumeLitres_Public_Virtual_Final_New_ItemLiquidVolume_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCapacityLitres_Public_Virtual_Final_New_ItemLiquidVolume_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHeatPercent_Public_Virtual_Final_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetHeatPercent_Public_Virtual_Final_New_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddLiquid_Public_Virtual_Final_New_ItemLiquidVolume_LiquidType_ItemLiquidVolume_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveLiquid_Public_Virtual_Final_New_ItemLiquidVolume_ItemLiquidVolume_byref_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DrinkItem()
    {
        // The class lookup must come first, because every field and method lookup after it takes
        // this class pointer as input.
        Il2CppClassPointerStore<DrinkItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gear", "DrinkItem");
        // Runs the native class's static initialization so its static state exists before any
        // native method is invoked through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrinkItem>.NativeClassPtr);
        // These name strings must match the native field names exactly, or the handle cannot be
        // found.
        DrinkItem.NativeFieldInfoPtr_m_LiquidType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrinkItem>.NativeClassPtr, "m_LiquidType");
        DrinkItem.NativeFieldInfoPtr_m_GearItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrinkItem>.NativeClassPtr, "m_GearItem");
        DrinkItem.NativeFieldInfoPtr_m_FoodItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrinkItem>.NativeClassPtr, "m_FoodItem");
        // Each token selects one native method. Pairing a token with the wrong handle would make a
        // wrapper invoke a different method and read its result as the wrong type.
        DrinkItem.NativeMethodInfoPtr_get_LiquidType_Public_Virtual_Final_New_get_LiquidType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrinkItem>.NativeClassPtr, 100697076);
        DrinkItem.NativeMethodInfoPtr_get_ShouldDestroyWhenEmpty_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrinkItem>.NativeClassPtr, 100697077);
        DrinkItem.NativeMethodInfoPtr_GetVolumeLitres_Public_Virtual_Final_New_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrinkItem>.NativeClassPtr, 100697078);
        DrinkItem.NativeMethodInfoPtr_GetCapacityLitres_Public_Virtual_Final_New_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrinkItem>.NativeClassPtr, 100697079);
        DrinkItem.NativeMethodInfoPtr_GetHeatPercent_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrinkItem>.NativeClassPtr, 100697080);
        DrinkItem.NativeMethodInfoPtr_SetHeatPercent_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrinkItem>.NativeClassPtr, 100697081);
        DrinkItem.NativeMethodInfoPtr_AddLiquid_Public_Virtual_Final_New_ItemLiquidVolume_LiquidType_ItemLiquidVolume_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrinkItem>.NativeClassPtr, 100697082);
        DrinkItem.NativeMethodInfoPtr_RemoveLiquid_Public_Virtual_Final_New_ItemLiquidVolume_ItemLiquidVolume_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrinkItem>.NativeClassPtr, 100697083);
        DrinkItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrinkItem>.NativeClassPtr, 100697084);
    }

    public unsafe virtual LiquidType LiquidType
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 20501, RefRangeEnd = 20515, XrefRangeStart = 20501, XrefRangeEnd = 20515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Serves as an up-front null check on this wrapper's native pointer. The result is
            // discarded, and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr_;
            // The argument array is null because the native getter takes no parameters.
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DrinkItem.NativeMethodInfoPtr_get_LiquidType_Public_Virtual_Final_New_get_LiquidType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr_);
            // Turns a native exception, reported through the out pointer, into a managed throw
            // before the return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr_);
            IntPtr intPtr2 = intPtr;
            LiquidType result;
            // A zero pointer means the native getter returned null, so null is returned. Otherwise
            // the pool supplies a managed LiquidType wrapper for that pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LiquidType>(intPtr2);
            }
            return result;
        }
    }

    public unsafe virtual bool ShouldDestroyWhenEmpty
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr_;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DrinkItem.NativeMethodInfoPtr_get_ShouldDestroyWhenEmpty_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr_);
            Il2CppException.RaiseExceptionIfNecessary(intPtr_);
            // il2cpp_runtime_invoke returns value-typed results boxed, so the box is unboxed and
            // its payload read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 528860, RefRangeEnd = 528861, XrefRangeStart = 528838, XrefRangeEnd = 528860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual ItemLiquidVolume GetVolumeLitres()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr_;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DrinkItem.NativeMethodInfoPtr_GetVolumeLitres_Public_Virtual_Final_New_ItemLiquidVolume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr_);
        Il2CppException.RaiseExceptionIfNecessary(intPtr_);
        // The unboxed payload is read as an ItemLiquidVolume by raw pointer, which requires the
        // managed struct layout to match the native one.
        return *(ItemLiquidVolume*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Follows the same invoke-and-unbox path as GetVolumeLitres, but reports the item's capacity
    /// instead of its current contents.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528861, XrefRangeEnd = 528882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual ItemLiquidVolume GetCapacityLitres()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr_;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DrinkItem.NativeMethodInfoPtr_GetCapacityLitres_Public_Virtual_Final_New_ItemLiquidVolume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr_);
        Il2CppException.RaiseExceptionIfNecessary(intPtr_);
        return *(ItemLiquidVolume*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 528891, RefRangeEnd = 528892, XrefRangeStart = 528882, XrefRangeEnd = 528891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual float GetHeatPercent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr_;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DrinkItem.NativeMethodInfoPtr_GetHeatPercent_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr_);
        Il2CppException.RaiseExceptionIfNecessary(intPtr_);
        // Unboxes the float result. No range is applied to the heat percent here; it is returned
        // exactly as the native method gives it.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object. The parameterless constructor also chains into
    /// this constructor after allocating.
    /// </summary>
    public DrinkItem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
    /// then invokes the native constructor on it, because allocation alone does not initialize it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DrinkItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrinkItem>.NativeClassPtr))
    {
        IntPtr intPtr_;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DrinkItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr_);
        Il2CppException.RaiseExceptionIfNecessary(intPtr_);
    }

    public unsafe LiquidType m_LiquidType
    {
        get
        {
            // The field's address is the object pointer plus the runtime-reported offset. The
            // value stored there is itself a pointer to the referenced LiquidType.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrinkItem.NativeFieldInfoPtr_m_LiquidType));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            LiquidType result;
            // A zero stored pointer means the field is unset, so null is returned instead of a
            // pooled wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LiquidType>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through the GC write barrier rather than a plain memory write, so the
            // collector sees the new reference. The value side uses the conversion without the
            // NotNull check, so assigning null is allowed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DrinkItem.NativeFieldInfoPtr_m_LiquidType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GearItem m_GearItem
    {
        get
        {
            // Same offset-based read as m_LiquidType, yielding the linked GearItem or null.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrinkItem.NativeFieldInfoPtr_m_GearItem));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GearItem result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GearItem>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the GearItem reference through the write barrier, like the m_LiquidType
            // setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DrinkItem.NativeFieldInfoPtr_m_GearItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FoodItem m_FoodItem
    {
        get
        {
            // Same offset-based read, yielding the linked FoodItem or null when the stored pointer
            // is zero.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrinkItem.NativeFieldInfoPtr_m_FoodItem));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            FoodItem result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FoodItem>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the FoodItem reference through the write barrier. A null value clears the
            // link.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DrinkItem.NativeFieldInfoPtr_m_FoodItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
