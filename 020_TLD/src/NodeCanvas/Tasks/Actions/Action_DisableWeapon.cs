/*
 * Wraps an NPC-targeting behaviour-tree action node with no settings of its own, which holsters
 * the target's weapon when executed. The static constructor resolves the native class and the
 * handles for OnExecute and the constructor. OnExecute hands control to the native implementation
 * through virtual dispatch and rethrows native exceptions as managed ones. A new instance is
 * allocated natively and then initialised by the native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using NodeCanvas.Framework;
using NodeCanvas.Tasks.Actions;
using TLD.NPC;
using UnityEngine;
using Object = UnityEngine.Object;

namespace NodeCanvas.Tasks.Actions;

public class Action_DisableWeapon : NPCTargetActionTask
{
	private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492508, XrefRangeEnd = 492530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExecute()
	{
		_ = (IntPtr)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method is resolved on the object's actual runtime class, so a subclass override runs
		// instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Rethrows any native exception captured in exc so the error surfaces at the managed call
		// site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation happens in the pointer constructor; the native constructor then initialises that
	/// fresh object.
	/// </summary>
	[CallerCount(0)]
	public unsafe Action_DisableWeapon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_DisableWeapon>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Action_DisableWeapon()
	{
		// Must come first, since both token lookups below resolve against this initialised class
		// pointer.
		Il2CppClassPointerStore<Action_DisableWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_DisableWeapon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_DisableWeapon>.NativeClassPtr);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_DisableWeapon>.NativeClassPtr, 100694184);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_DisableWeapon>.NativeClassPtr, 100694185);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor.
	/// </summary>
	public Action_DisableWeapon(IntPtr pointer)
		: base(pointer)
	{
	}
}
