/*
 * Exposes a native IL2CPP game object to managed code as a ScriptableObject with four readable
 * fields and three callable methods. The static constructor resolves the native class once, then
 * looks up field handles by name and method handles by metadata token, and every member below
 * depends on those handles. Reference-type properties find their field by adding its offset to the
 * object's native pointer, and their setters store through the GC write barrier. Each method
 * passes its arguments to il2cpp_runtime_invoke, turns any native exception into a managed one,
 * and then unboxes or wraps the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using TLD.Gear;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace TLD.Trader;

public class ExchangeItemCategory : ScriptableObject
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; each property passes its handle to
	/// il2cpp_field_get_offset to find where the field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_CategoryName;

	private static readonly IntPtr NativeFieldInfoPtr_m_CategoryIcon;

	private static readonly IntPtr NativeFieldInfoPtr_m_AllowedItems;

	private static readonly IntPtr NativeFieldInfoPtr_m_AllowedItemsHandle;

	/// <summary>
	/// Method handles resolved by metadata token; the static constructor fills them before any
	/// instance member can read them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsValidInCurrentGamemode_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMatchingType_Public_Boolean_GearItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllowedItems_Private_IList_1_GearItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LocalizedString m_CategoryName
	{
		get
		{
			// The slot address is the object's native base pointer plus the field offset, and the
			// slot holds a pointer to the referenced native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CategoryName);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get supplies the managed wrapper for the native pointer.
			return Il2CppObjectPool.Get<LocalizedString>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than writing the slot directly
			// lets the native garbage collector see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(srcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CategoryName));
		}
	}

	public unsafe Texture2D m_CategoryIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CategoryIcon);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Texture2D>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(srcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CategoryIcon));
		}
	}

	/// <summary>
	/// Holds asset references to gear item data rather than loaded items; the native list is
	/// wrapped, so edits reach the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AssetReferenceGearItemData> m_AllowedItems
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowedItems);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AssetReferenceGearItemData>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(srcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowedItems));
		}
	}

	/// <summary>
	/// Read-only: the handle is a value-type field, so there is no pointer slot to read or write as
	/// with the properties above.
	/// </summary>
	public unsafe AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<GearItemData>> m_AllowedItemsHandle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowedItemsHandle);
			// The handle wrapper is built from a boxed object made from the struct found at the
			// field's address.
			return new AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<GearItemData>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<GearItemData>>>.NativeClassPtr, intPtr));
		}
	}

	static ExchangeItemCategory()
	{
		// The class pointer must exist before the field and method lookups below, which all take
		// it as input.
		Il2CppClassPointerStore<ExchangeItemCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Trader", "ExchangeItemCategory");
		// Runs the native class's static initialization before any member is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExchangeItemCategory>.NativeClassPtr);
		NativeFieldInfoPtr_m_CategoryName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeItemCategory>.NativeClassPtr, "m_CategoryName");
		NativeFieldInfoPtr_m_CategoryIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeItemCategory>.NativeClassPtr, "m_CategoryIcon");
		NativeFieldInfoPtr_m_AllowedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeItemCategory>.NativeClassPtr, "m_AllowedItems");
		NativeFieldInfoPtr_m_AllowedItemsHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeItemCategory>.NativeClassPtr, "m_AllowedItemsHandle");
		// Each token selects one native method; a wrong token would bind a wrapper to the wrong
		// method.
		NativeMethodInfoPtr_IsValidInCurrentGamemode_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeItemCategory>.NativeClassPtr, 100696286);
		NativeMethodInfoPtr_IsMatchingType_Public_Boolean_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeItemCategory>.NativeClassPtr, 100696287);
		NativeMethodInfoPtr_GetAllowedItems_Private_IList_1_GearItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeItemCategory>.NativeClassPtr, 100696288);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeItemCategory>.NativeClassPtr, 100696289);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public ExchangeItemCategory(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519416, XrefRangeEnd = 519429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsValidInCurrentGamemode()
	{
		// Confirms that this wrapper still has a native object before any invoke work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// There are no arguments, so a null argument array is passed; a native exception is
		// reported through exc instead of being thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidInCurrentGamemode_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// A non-zero exc is rethrown as a managed exception, so the unbox below runs only on
		// success.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed, and unboxing yields a pointer to its value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519429, XrefRangeEnd = 519454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsMatchingType(GearItem gearItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single argument slot holds the gear item's native pointer, in the order the native
		// method expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gearItem);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMatchingType_Public_Boolean_GearItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 519466, RefRangeEnd = 519468, XrefRangeStart = 519454, XrefRangeEnd = 519466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IList<GearItemData> GetAllowedItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Returns a native list of gear item data; the call takes no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllowedItems_Private_IList_1_GearItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		Il2CppSystem.Collections.Generic.IList<GearItemData> result;
		// A zero result becomes null, so callers must handle a missing list.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<GearItemData>>(obj);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExchangeItemCategory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExchangeItemCategory>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
