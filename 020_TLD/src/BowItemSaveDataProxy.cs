/*
 * Wraps a native plain object holding a bow's chosen-arrow index as one int, which is read and
 * written directly at a field offset found in the static constructor. A new instance can be
 * created natively, or an existing one wrapped from a pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;

public class BowItemSaveDataProxy : Object
{
	public BowItemSaveDataProxy(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Raw 4-byte integer with no range check; a value such as -1 is stored exactly as given.
	/// </summary>
	public unsafe int m_SelectedArrowIndex
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BowItemSaveDataProxy.NativeFieldInfoPtr_m_SelectedArrowIndex));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BowItemSaveDataProxy.NativeFieldInfoPtr_m_SelectedArrowIndex)) = value;
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it, and then runs its native constructor, which relies on
	/// the class pointer set by the static constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe BowItemSaveDataProxy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BowItemSaveDataProxy>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BowItemSaveDataProxy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds and initializes the native class, then caches the field handle by name and the
	/// constructor by metadata token.
	/// </summary>
	static BowItemSaveDataProxy()
	{
		Il2CppClassPointerStore<BowItemSaveDataProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BowItemSaveDataProxy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BowItemSaveDataProxy>.NativeClassPtr);
		BowItemSaveDataProxy.NativeFieldInfoPtr_m_SelectedArrowIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BowItemSaveDataProxy>.NativeClassPtr, "m_SelectedArrowIndex");
		BowItemSaveDataProxy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowItemSaveDataProxy>.NativeClassPtr, 100671772);
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_SelectedArrowIndex;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
