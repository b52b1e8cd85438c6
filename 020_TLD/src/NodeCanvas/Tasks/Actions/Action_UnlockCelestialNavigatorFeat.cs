/*
 * Gives managed callers access to another native story-graph action that unlocks a feat. Its three
 * method handles are resolved once, when the type is first used, and the class has no field
 * accessors. Calls to info and OnExecute are dispatched through the object's runtime class, and
 * errors raised in native code surface as managed exceptions after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions;

public class Action_UnlockCelestialNavigatorFeat : ActionTask
{
	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string info
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498512, XrefRangeEnd = 498514)]
		[CallerCount(0)]
		get
		{
			// Throws up front if this wrapper is not bound to a native object; its return value is
			// not needed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Dispatching through the runtime class lets a native subclass supply its own
			// description text.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A non-zero intPtr means the native getter threw, and it is rethrown here before the
			// result is converted.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498514, XrefRangeEnd = 498523)]
	[CallerCount(0)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same virtual dispatch as info; no arguments are passed and no result is read back.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe Action_UnlockCelestialNavigatorFeat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_UnlockCelestialNavigatorFeat>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Initializes the native object produced by the chained il2cpp_object_new call; the order
		// matters, since the object must exist first.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Action_UnlockCelestialNavigatorFeat()
	{
		// Runs once per type, before any other member here; all three handles below are looked up
		// inside this class pointer.
		Il2CppClassPointerStore<Action_UnlockCelestialNavigatorFeat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_UnlockCelestialNavigatorFeat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_UnlockCelestialNavigatorFeat>.NativeClassPtr);
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_UnlockCelestialNavigatorFeat>.NativeClassPtr, 100694614);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_UnlockCelestialNavigatorFeat>.NativeClassPtr, 100694615);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_UnlockCelestialNavigatorFeat>.NativeClassPtr, 100694616);
	}

	/// <summary>
	/// Binds the wrapper to an existing native pointer without running any native initialization.
	/// </summary>
	public Action_UnlockCelestialNavigatorFeat(IntPtr pointer)
		: base(pointer)
	{
	}
}
