/*
 * Wraps a native action task that has no fields of its own. The static constructor binds the class
 * and resolves two method handles, OnExecute runs the native implementation, and the constructors
 * either create a new native instance or wrap an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions;

public class Action_CheckFinelyTunedAchievements : ActionTask
{
	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Action_CheckFinelyTunedAchievements()
	{
		Il2CppClassPointerStore<Action_CheckFinelyTunedAchievements>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_CheckFinelyTunedAchievements");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_CheckFinelyTunedAchievements>.NativeClassPtr);
		// Method handles are resolved by metadata token once, when the type is first used.
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_CheckFinelyTunedAchievements>.NativeClassPtr, 100693925);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_CheckFinelyTunedAchievements>.NativeClassPtr, 100693926);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488496, XrefRangeEnd = 488506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatches to the implementation for the object's runtime class, passing no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception reported in exc is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates and wraps a native object first, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe Action_CheckFinelyTunedAchievements()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_CheckFinelyTunedAchievements>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it.
	/// </summary>
	public Action_CheckFinelyTunedAchievements(IntPtr pointer)
		: base(pointer)
	{
	}
}
