/*
 * Wraps a behaviour-tree action node that has no settings of its own, so executing it depends only
 * on the native object and on whatever its NPCTargetActionTask base holds. The static constructor
 * binds the native class and two method handles. OnExecute forwards to the native implementation
 * through virtual dispatch. The parameterless constructor allocates and initialises a native
 * instance, while the pointer constructor only wraps one that already exists.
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

public class Action_ClearPOIQueue : NPCTargetActionTask
{
	private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492490, XrefRangeEnd = 492503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExecute()
	{
		_ = (IntPtr)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Virtual lookup on the object itself means a native subclass's override is the one
		// invoked; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A native exception reported through exc is rethrown here as a managed exception, so
		// callers cannot mistake a failure for success.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two steps happen here: native allocation through the pointer constructor, then the native
	/// constructor body runs on the new object.
	/// </summary>
	[CallerCount(0)]
	public unsafe Action_ClearPOIQueue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_ClearPOIQueue>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Action_ClearPOIQueue()
	{
		// The class must be found and initialised before the method tokens below can be resolved
		// against it.
		Il2CppClassPointerStore<Action_ClearPOIQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_ClearPOIQueue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_ClearPOIQueue>.NativeClassPtr);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_ClearPOIQueue>.NativeClassPtr, 100694180);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_ClearPOIQueue>.NativeClassPtr, 100694181);
	}

	/// <summary>
	/// Only wraps the given native pointer; no native constructor runs, so the object must already
	/// be initialised.
	/// </summary>
	public Action_ClearPOIQueue(IntPtr pointer)
		: base(pointer)
	{
	}
}
