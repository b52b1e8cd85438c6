/*
 * Lets managed code ask a native game asset for the inventory icon of an item. The static
 * constructor resolves the native class and its method handles once. The icon lookup calls the
 * native object's own override of that method and maps the returned pointer back to a managed
 * Texture2D. The parameterless constructor allocates a new native object and runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace TLD.Gear;

public class GearItemInventoryIconData : UnityEngine.ScriptableObject
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe Texture2D GetInventoryIcon(GearItem item)
	{
		// Throws if this wrapper has no native object, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A one-slot argument buffer on the stack holds the item's native pointer for the call.
		IntPtr* array = stackalloc IntPtr[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The method is resolved on the runtime object first, so a derived native class's override
		// runs instead of the base declaration.
		IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GearItemInventoryIconData.NativeMethodInfoPtr_GetInventoryIcon_Public_Abstract_Virtual_New_Texture2D_GearItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
		// A native exception is rethrown on the managed side before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means there is no icon and gives null; otherwise the pooled managed
		// wrapper for that native texture is returned.
		UnityEngine.Texture2D result = resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(resultPointer);
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GearItemInventoryIconData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GearItemInventoryIconData>.NativeClassPtr))
	{
		// The constructor chain has already allocated a raw native object; its native constructor
		// is now run on it with no arguments.
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(GearItemInventoryIconData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public GearItemInventoryIconData(IntPtr pointer) : base(pointer)
	{
	}

	static GearItemInventoryIconData()
	{
		// This runs before the handle lookups below because each one is resolved against this
		// class pointer.
		Il2CppClassPointerStore<GearItemInventoryIconData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gear", "GearItemInventoryIconData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GearItemInventoryIconData>.NativeClassPtr);
		GearItemInventoryIconData.NativeMethodInfoPtr_GetInventoryIcon_Public_Abstract_Virtual_New_Texture2D_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearItemInventoryIconData>.NativeClassPtr, 100697352);
		GearItemInventoryIconData.NativeMethodInfoPtr_GetInventoryIcon_Public_Abstract_Virtual_New_Texture2D_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearItemInventoryIconData>.NativeClassPtr, 100697353);
		GearItemInventoryIconData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearItemInventoryIconData>.NativeClassPtr, 100697354);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetInventoryIcon_Public_Abstract_Virtual_New_Texture2D_GearItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInventoryIcon_Public_Abstract_Virtual_New_Texture2D_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
