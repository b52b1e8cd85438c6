/*
 * Passes a story-graph action's description and its execution through to the native class of the
 * same name, using three method handles resolved once when the type is first used. info and
 * OnExecute find the override on the object's runtime class before invoking it, and a native
 * exception comes back as a managed one. The class exposes no native fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions;

public class Action_UnlockSettledMindFeat : ActionTask
{
	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string info
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498501, XrefRangeEnd = 498503)]
		[CallerCount(0)]
		get
		{
			// Used only as a guard against a wrapper without a native object; the pointer is
			// fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed; the returned value is a pointer to a native string, or zero
			// if the native getter returned null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string into a managed one, so later native changes do not affect
			// the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498503, XrefRangeEnd = 498512)]
	[CallerCount(0)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Any state change done by executing the action happens in native code; this wrapper holds
		// no state of its own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe Action_UnlockSettledMindFeat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_UnlockSettledMindFeat>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Chained allocation comes first, so this native constructor call always has a live object
		// to initialize.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Action_UnlockSettledMindFeat()
	{
		// The lookup key is assembly, namespace and class name; the three method handles below are
		// then found by token within that class.
		Il2CppClassPointerStore<Action_UnlockSettledMindFeat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_UnlockSettledMindFeat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_UnlockSettledMindFeat>.NativeClassPtr);
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_UnlockSettledMindFeat>.NativeClassPtr, 100694611);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_UnlockSettledMindFeat>.NativeClassPtr, 100694612);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_UnlockSettledMindFeat>.NativeClassPtr, 100694613);
	}

	/// <summary>
	/// Used when native code already owns the object, for example when the graph hands one back;
	/// nothing is allocated or initialized.
	/// </summary>
	public Action_UnlockSettledMindFeat(IntPtr pointer)
		: base(pointer)
	{
	}
}
