/*
 * Wraps a behaviour-tree action node whose state and logic live in the native IL2CPP runtime. The
 * static constructor resolves the native class, the handles for both fields and the handles for
 * both methods once. The ClearExisting and WaypointList properties then read and write the native
 * object's memory at the resolved field offsets. OnExecute and the parameterless constructor
 * forward into native code and turn any native exception into a managed one, so all of the node's
 * behaviour runs natively.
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

public class Action_AddMissionObjectPOIList : NPCTargetActionTask
{
	/// <summary>
	/// Handle of the native ClearExisting field; only its byte offset is used, and that offset is
	/// looked up again on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ClearExisting;

	private static readonly nint NativeFieldInfoPtr_WaypointList;

	private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool ClearExisting
	{
		get
		{
			// The field's address is the native object's base pointer plus the field's offset in
			// the native class layout.
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearExisting));
			return *(bool*)intPtr;
		}
		// Stored as one byte, 1 for true and 0 for false, so any nonzero byte already in native
		// memory also reads back as true.
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearExisting)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe List<NPCActor.WaypointInfo> WaypointList
	{
		get
		{
			// The field holds a native object reference, so the slot is read as a pointer rather
			// than as the value itself.
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaypointList));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero reference maps to null; otherwise the object pool returns a wrapper over that
			// same native list, so changes made through it reach the native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<NPCActor.WaypointInfo>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier rather than with a raw pointer write lets the
			// native garbage collector see the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaypointList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492474, XrefRangeEnd = 492490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExecute()
	{
		_ = (IntPtr)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves the method through the object's own virtual table, so a native override in a
		// subclass runs, then invokes it with no arguments and collects any native exception in
		// exc.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native instance through the pointer constructor, then runs the native
	/// parameterless constructor on it so the native object is initialised before use.
	/// </summary>
	[CallerCount(0)]
	public unsafe Action_AddMissionObjectPOIList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_AddMissionObjectPOIList>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Action_AddMissionObjectPOIList()
	{
		// The class pointer must be set first because every field and method lookup below needs
		// it; class init runs the native static initialiser before any member is touched.
		Il2CppClassPointerStore<Action_AddMissionObjectPOIList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_AddMissionObjectPOIList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_AddMissionObjectPOIList>.NativeClassPtr);
		NativeFieldInfoPtr_ClearExisting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_AddMissionObjectPOIList>.NativeClassPtr, "ClearExisting");
		NativeFieldInfoPtr_WaypointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_AddMissionObjectPOIList>.NativeClassPtr, "WaypointList");
		// Methods are resolved by metadata token rather than by name, so each handle stays tied to
		// one exact native method.
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_AddMissionObjectPOIList>.NativeClassPtr, 100694178);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_AddMissionObjectPOIList>.NativeClassPtr, 100694179);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initialising anything; the
	/// parameterless constructor chains through here with a freshly allocated pointer.
	/// </summary>
	public Action_AddMissionObjectPOIList(IntPtr pointer)
		: base(pointer)
	{
	}
}
