/*
 * Wraps an NPC-targeting behaviour-tree action node that draws a weapon for its target, choosing
 * the weapon according to a SearchFilter setting stored on the native object. The static
 * constructor resolves the native class, the SearchFilter field handle and the method handles
 * once. The property accesses the field in place at its native offset. OnExecute and the
 * constructor forward into native code and rethrow native exceptions as managed ones.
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
using TLD.NPC.Biped;
using UnityEngine;
using Object = UnityEngine.Object;

namespace NodeCanvas.Tasks.Actions;

public class Action_EnableWeapon : NPCTargetActionTask
{
	/// <summary>
	/// Handle of the native SearchFilter field; its byte offset is fetched again on every get and
	/// set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SearchFilter;

	private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BipedMoveAgent.WeaponFilter SearchFilter
	{
		get
		{
			// The value is copied directly out of native memory at the field's offset, because it
			// is an unmanaged value type rather than an object reference.
			return *(BipedMoveAgent.WeaponFilter*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchFilter));
		}
		// A plain pointer store is enough here: unlike a reference field, a value field needs no
		// GC write barrier.
		set
		{
			*(BipedMoveAgent.WeaponFilter*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchFilter)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492530, XrefRangeEnd = 492552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExecute()
	{
		_ = (IntPtr)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Virtual dispatch on the object's own class runs any native override, and the filter
		// value set beforehand is what the native code finds in the field.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A native failure is rethrown here instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor, which may give SearchFilter
	/// its starting value.
	/// </summary>
	[CallerCount(0)]
	public unsafe Action_EnableWeapon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_EnableWeapon>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Action_EnableWeapon()
	{
		Il2CppClassPointerStore<Action_EnableWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_EnableWeapon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_EnableWeapon>.NativeClassPtr);
		// Field handles, like method handles, resolve against the class pointer set just above.
		NativeFieldInfoPtr_SearchFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_EnableWeapon>.NativeClassPtr, "SearchFilter");
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_EnableWeapon>.NativeClassPtr, 100694186);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_EnableWeapon>.NativeClassPtr, 100694187);
	}

	/// <summary>
	/// Wraps an existing native instance and leaves its SearchFilter value unchanged.
	/// </summary>
	public Action_EnableWeapon(IntPtr pointer)
		: base(pointer)
	{
	}
}
