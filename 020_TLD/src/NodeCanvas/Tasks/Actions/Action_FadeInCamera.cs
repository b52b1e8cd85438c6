/*
 * Wraps a native story-graph action that fades the camera in, exposing its two float settings and
 * forwarding its execute and per-update calls to native code. Both floats are read and written in
 * place at offsets found once in the static constructor, so changes are seen by native code at
 * once. OnExecute and OnUpdate resolve the override on the object's runtime class and rethrow
 * native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions;

public class Action_FadeInCamera : ActionTask
{
	/// <summary>
	/// Field handles for the two floats, resolved by name; the accessors convert them to offsets
	/// within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Time;

	private static readonly IntPtr NativeFieldInfoPtr_m_Delay;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float m_Time
	{
		get
		{
			// Reads four bytes at object address plus field offset as a float; no conversion or
			// boxing is involved.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Time));
		}
		// A float is a value type, so a direct write is enough and no GC write barrier is needed,
		// unlike a field holding a reference.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Time)) = value;
		}
	}

	public unsafe float m_Delay
	{
		get
		{
			// Same in-place access as m_Time, using the m_Delay field's own offset.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Delay));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Delay)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498560, XrefRangeEnd = 498564)]
	[CallerCount(0)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the override on the object's runtime class and calls it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498564, XrefRangeEnd = 498566)]
	[CallerCount(0)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Called through the same virtual lookup as OnExecute; what happens on each update is
		// decided in native code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe Action_FadeInCamera()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_FadeInCamera>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object allocated by the chained call, which sets
		// whatever initial values the native constructor assigns to the fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Action_FadeInCamera()
	{
		Il2CppClassPointerStore<Action_FadeInCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_FadeInCamera");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_FadeInCamera>.NativeClassPtr);
		// The float properties depend on these two field handles, so they are resolved right after
		// class init.
		NativeFieldInfoPtr_m_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_FadeInCamera>.NativeClassPtr, "m_Time");
		NativeFieldInfoPtr_m_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_FadeInCamera>.NativeClassPtr, "m_Delay");
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_FadeInCamera>.NativeClassPtr, 100694626);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_FadeInCamera>.NativeClassPtr, 100694627);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_FadeInCamera>.NativeClassPtr, 100694628);
	}

	/// <summary>
	/// Wraps an existing native object as is; m_Time and m_Delay keep whatever values it already
	/// holds.
	/// </summary>
	public Action_FadeInCamera(IntPtr pointer)
		: base(pointer)
	{
	}
}
