/*
 * Wraps a native action task with no fields of its own, so its whole behavior is in the native
 * OnExecute, reached through the method handle the static constructor resolves. Creating it from
 * managed code allocates and initializes a new native instance, while the pointer constructor
 * wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions;

public class Action_StartClockOnSearchPartyAchievement : ActionTask
{
	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Action_StartClockOnSearchPartyAchievement()
	{
		Il2CppClassPointerStore<Action_StartClockOnSearchPartyAchievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_StartClockOnSearchPartyAchievement");
		// The native class is initialized before its method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_StartClockOnSearchPartyAchievement>.NativeClassPtr);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_StartClockOnSearchPartyAchievement>.NativeClassPtr, 100693927);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_StartClockOnSearchPartyAchievement>.NativeClassPtr, 100693928);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488506, XrefRangeEnd = 488513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the runtime class's implementation of OnExecute on this native object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a native failure captured in exc as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native object is allocated before its constructor is invoked, so the constructor always
	/// has an instance to run on.
	/// </summary>
	[CallerCount(0)]
	public unsafe Action_StartClockOnSearchPartyAchievement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_StartClockOnSearchPartyAchievement>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No native constructor runs here, and the object is used as it already is.
	/// </summary>
	public Action_StartClockOnSearchPartyAchievement(IntPtr pointer)
		: base(pointer)
	{
	}
}
