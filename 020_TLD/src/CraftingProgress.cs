/*
 * Wraps a native IL2CPP CraftingProgress object so managed code can drive its progress label. The
 * static constructor resolves the native class, the label field and three method handles once, and
 * every instance member relies on those stored handles. Both SetCraftingProgress overloads pack
 * their single argument into a pointer array, invoke the matching native method on this object and
 * rethrow any native exception as a managed one. The label property reads and writes the native
 * field directly at its runtime offset.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.Gear;
using UnityEngine;

public class CraftingProgress : MonoBehaviour
{
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 85719, RefRangeEnd = 85723, XrefRangeStart = 85696, XrefRangeEnd = 85719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCraftingProgress(ICraftingResult craftedItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native call takes its arguments as an array of pointers, so one stack slot holds the
		// single item.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(craftedItem);
		// Any exception the native method throws is returned through intPtr rather than raised.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftingProgress.NativeMethodInfoPtr_SetCraftingProgress_Public_Void_ICraftingResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Converts a non-zero exception pointer into a managed exception so native failures reach
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 85755, RefRangeEnd = 85756, XrefRangeStart = 85723, XrefRangeEnd = 85755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCraftingProgress(InProgressCraftItem craftInProgressItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(craftInProgressItem);
		// Uses the handle for the private native overload, so in-progress items reach native code
		// through this public wrapper.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftingProgress.NativeMethodInfoPtr_SetCraftingProgress_Private_Void_InProgressCraftItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CraftingProgress()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingProgress>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftingProgress.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running its native constructor.
	/// </summary>
	public CraftingProgress(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UILabel m_ProgressValueLabel
	{
		get
		{
			// The field's address is this object's native address plus the offset the runtime
			// reports for the field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingProgress.NativeFieldInfoPtr_m_ProgressValueLabel));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means no label is assigned and maps to null; otherwise the pooled
			// wrapper for that native object is returned.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingProgress.NativeFieldInfoPtr_m_ProgressValueLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CraftingProgress()
	{
		Il2CppClassPointerStore<CraftingProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CraftingProgress");
		// Initializes the native class before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingProgress>.NativeClassPtr);
		CraftingProgress.NativeFieldInfoPtr_m_ProgressValueLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingProgress>.NativeClassPtr, "m_ProgressValueLabel");
		// Both overloads share a name, so they are looked up by metadata token rather than by
		// name.
		CraftingProgress.NativeMethodInfoPtr_SetCraftingProgress_Public_Void_ICraftingResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingProgress>.NativeClassPtr, 100668148);
		CraftingProgress.NativeMethodInfoPtr_SetCraftingProgress_Private_Void_InProgressCraftItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingProgress>.NativeClassPtr, 100668149);
		CraftingProgress.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingProgress>.NativeClassPtr, 100668150);
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_ProgressValueLabel;

	private static readonly IntPtr NativeMethodInfoPtr_SetCraftingProgress_Public_Void_ICraftingResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCraftingProgress_Private_Void_InProgressCraftItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
