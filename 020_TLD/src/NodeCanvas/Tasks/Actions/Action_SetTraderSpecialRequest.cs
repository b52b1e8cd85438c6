/*
 * Makes a native story-graph action usable from managed code: the static constructor finds its
 * native class, two string fields and four methods once, and every other member uses those
 * handles. The string properties read and write the native object's memory at each field's offset.
 * IsClearing, info and OnExecute call into native code, and any native exception is rethrown as a
 * managed one. Construction either allocates and initializes a fresh native object or wraps one
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions;

public class Action_SetTraderSpecialRequest : ActionTask
{
	/// <summary>
	/// Field handle found by name in the static constructor; the accessors turn it into a byte
	/// offset from the start of the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_HeaderLocID;

	private static readonly IntPtr NativeFieldInfoPtr_m_DescriptionLocID;

	/// <summary>
	/// Found by metadata token; get_IsClearing is called directly, while the info and OnExecute
	/// handles are looked up again on the object's own class at each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsClearing_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string m_HeaderLocID
	{
		get
		{
			// The slot at object address plus field offset holds a pointer to a native string,
			// which is dereferenced and copied into a managed string.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HeaderLocID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string and stored through the GC write barrier
			// rather than a plain pointer write, so the native collector learns of the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HeaderLocID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_DescriptionLocID
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DescriptionLocID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DescriptionLocID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool IsClearing
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes the getter fail before invoking
			// anything when the wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Non-virtual call with no arguments; intPtr receives a native exception pointer, or
			// stays zero when the method returns normally.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClearing_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool comes back boxed, so unbox yields a pointer to its payload, which is
			// read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public override unsafe string info
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496131, XrefRangeEnd = 496135)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Looking up the virtual slot on the object's runtime class means an override in a
			// native subclass runs instead of this class's own getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496135, XrefRangeEnd = 496147)]
	[CallerCount(0)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe Action_SetTraderSpecialRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_SetTraderSpecialRequest>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object that the chained constructor has just
		// allocated; il2cpp_object_new only allocates it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Action_SetTraderSpecialRequest()
	{
		// Every handle below depends on this class pointer, and class init runs the native static
		// initializer before any field or method lookup.
		Il2CppClassPointerStore<Action_SetTraderSpecialRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_SetTraderSpecialRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_SetTraderSpecialRequest>.NativeClassPtr);
		NativeFieldInfoPtr_m_HeaderLocID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_SetTraderSpecialRequest>.NativeClassPtr, "m_HeaderLocID");
		NativeFieldInfoPtr_m_DescriptionLocID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_SetTraderSpecialRequest>.NativeClassPtr, "m_DescriptionLocID");
		NativeMethodInfoPtr_get_IsClearing_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SetTraderSpecialRequest>.NativeClassPtr, 100694444);
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SetTraderSpecialRequest>.NativeClassPtr, 100694445);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SetTraderSpecialRequest>.NativeClassPtr, 100694446);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SetTraderSpecialRequest>.NativeClassPtr, 100694447);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so its current field
	/// values are kept.
	/// </summary>
	public Action_SetTraderSpecialRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
