/*
 * Wraps a native crafting-result interface so managed code can ask any object implementing it for
 * its display name, description, object name, icon, stack data, placement rules, inventory
 * permission and a craft-in-progress record. The static constructor resolves the native class and
 * each method handle once, and those handles are read-only state shared by every instance. Each
 * public method then follows the same path. It dispatches its cached handle against the object's
 * own runtime class and invokes it with no arguments. It then rethrows any native exception and
 * turns the returned pointer into a managed string, a pooled wrapper or an unboxed value.
 */
#pragma warning disable CA1050, CS1591

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.Gear;
using TLD.Placement;
using UnityEngine;

namespace TLD.Gear
{
    /// <summary>
    /// Holds only the native pointer given to the constructor and keeps no managed state of its
    /// own, so every call reads from the native object.
    /// </summary>
    public class ICraftingResult : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe virtual string GetCraftingDisplayName()
        {
            // The returned pointer is discarded; the not-null conversion on this wrapper runs
            // before any dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method maps the interface handle to the implementation on
            // the object's actual class, so the implementing type's code runs. The null argument
            // list matches a method with no parameters, and a native exception is written to
            // intPtr instead of propagating.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetCraftingDisplayName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            // Must run before the result is used: a non-zero intPtr means the native call threw,
            // and it is rethrown here as a managed exception, so the returned pointer is never
            // read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(0)]
        public unsafe virtual StackableItem GetStackableItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetStackableItem_Public_Abstract_Virtual_New_StackableItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr r = intPtr2;
            StackableItem result;
            // A zero pointer means the native method returned null, which maps to a managed null
            // rather than a wrapper. Otherwise the pool hands back a StackableItem wrapper for
            // that native object.
            if (intPtr2 == IntPtr.Zero) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<StackableItem>(r);
            }
            return result;
        }

        [CallerCount(0)]
        public unsafe virtual string GetDescription()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetDescription_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(0)]
        public unsafe virtual Texture2D GetInventoryIconTexture()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetInventoryIconTexture_Public_Abstract_Virtual_New_Texture2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr r = intPtr2;
            Texture2D result;
            // Same null mapping as GetStackableItem, here for the icon texture.
            if (intPtr2 == IntPtr.Zero) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<Texture2D>(r);
            }
            return result;
        }

        [CallerCount(0)]
        public unsafe virtual InProgressCraftItem InitializeCraftInProgress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_InitializeCraftInProgress_Public_Abstract_Virtual_New_InProgressCraftItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr r = intPtr2;
            InProgressCraftItem result;
            // A null native record passes through as null; otherwise the caller receives a wrapper
            // around the native record.
            if (intPtr2 == IntPtr.Zero) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<InProgressCraftItem>(r);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529550, XrefRangeEnd = 529564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual string GetObjectName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // Dispatched through the object's runtime class like the other members, so an
            // implementing class's override runs when it has one.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetObjectName_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(0)]
        public unsafe virtual bool AllowedInInventory()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_AllowedInInventory_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Value-type results come back boxed. il2cpp_object_unbox yields the address of the
            // payload inside the box, and dereferencing it copies the bool out.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        public unsafe virtual PlaceMeshRules GetPlacementRules()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetPlacementRules_Public_Abstract_Virtual_New_PlaceMeshRules_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unboxing, but it copies the whole PlaceMeshRules struct, so the managed struct
            // layout has to match the native one for the copy to be correct.
            return *(PlaceMeshRules*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Wraps an existing native object pointer and does not create a native object.
        /// </summary>
        public ICraftingResult(IntPtr pointer) : base(pointer)
        {
        }

        static ICraftingResult()
        {
            // Finds the native class by assembly, namespace and class name and stores it where the
            // interop layer looks it up for this wrapper type. The token lookups below need this
            // pointer, so it is set first.
            Il2CppClassPointerStore<ICraftingResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gear", "ICraftingResult");
            // Each handle is resolved by metadata token inside that class and cached in a static
            // field, so no call path looks up a method by name.
            NativeMethodInfoPtr_GetCraftingDisplayName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICraftingResult>.NativeClassPtr, 100697141);
            NativeMethodInfoPtr_GetStackableItem_Public_Abstract_Virtual_New_StackableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICraftingResult>.NativeClassPtr, 100697142);
            NativeMethodInfoPtr_GetDescription_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICraftingResult>.NativeClassPtr, 100697143);
            NativeMethodInfoPtr_GetInventoryIconTexture_Public_Abstract_Virtual_New_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICraftingResult>.NativeClassPtr, 100697144);
            NativeMethodInfoPtr_GetItemWeightKG_Public_Abstract_Virtual_New_ItemWeight_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICraftingResult>.NativeClassPtr, 100697145);
            NativeMethodInfoPtr_InitializeCraftInProgress_Public_Abstract_Virtual_New_InProgressCraftItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICraftingResult>.NativeClassPtr, 100697146);
            NativeMethodInfoPtr_GetObjectName_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICraftingResult>.NativeClassPtr, 100697147);
            NativeMethodInfoPtr_AllowedInInventory_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICraftingResult>.NativeClassPtr, 100697148);
            NativeMethodInfoPtr_GetPlacementRules_Public_Abstract_Virtual_New_PlaceMeshRules_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICraftingResult>.NativeClassPtr, 100697149);
        }

        /// <summary>
        /// These handles are written only by the static constructor, which C# runs before any
        /// static field is read, so every wrapper method sees them already resolved.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCraftingDisplayName_Public_Abstract_Virtual_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStackableItem_Public_Abstract_Virtual_New_StackableItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Abstract_Virtual_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInventoryIconTexture_Public_Abstract_Virtual_New_Texture2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetItemWeightKG_Public_Abstract_Virtual_New_ItemWeight_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeCraftInProgress_Public_Abstract_Virtual_New_InProgressCraftItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetObjectName_Public_Virtual_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AllowedInInventory_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPlacementRules_Public_Abstract_Virtual_New_PlaceMeshRules_0;
    }
}
