/*
 * Wraps an NPC-targeting behaviour-tree action node with two bool settings, m_TakeControl and
 * m_AllowLipFlap, stored on the native object. The static constructor resolves the native class,
 * both field handles and three method handles. The properties read and write the flags at their
 * native offsets. The info getter and OnExecute both dispatch virtually into native code,
 * rethrowing native exceptions, and info also converts the returned native string into a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using NodeCanvas.Framework;
using NodeCanvas.Tasks.Actions;
using TLD.NPC;
using UnityEngine;
using Object = UnityEngine.Object;

namespace NodeCanvas.Tasks.Actions;

public class Action_SetControl : NPCTargetActionTask
{
	/// <summary>
	/// Handle whose offset locates the take-control flag inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_TakeControl;

	/// <summary>
	/// Handle whose offset locates the lip-flap flag inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_AllowLipFlap;

	private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool m_TakeControl
	{
		get
		{
			// Reads one byte at the field's offset as a bool; any nonzero byte counts as true.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TakeControl));
		}
		// Writes 1 or 0 so the native bool always holds a canonical value.
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TakeControl)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool m_AllowLipFlap
	{
		get
		{
			// Same single-byte layout as m_TakeControl, at its own offset.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowLipFlap));
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowLipFlap)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Overrides the task's info text with a string built natively, possibly from the two flags.
	/// </summary>
	public override unsafe string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492552, XrefRangeEnd = 492556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			_ = (IntPtr)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native getter returns a pointer to a native string object, not a managed string.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed string; the native getter's result is what
			// callers see.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492556, XrefRangeEnd = 492571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExecute()
	{
		_ = (IntPtr)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Runs the native OnExecute through the object's virtual table; m_TakeControl and
		// m_AllowLipFlap should be set before this call so the native code reads the intended
		// values.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native allocation comes first, then the native constructor initialises the flags and any
	/// other native state.
	/// </summary>
	[CallerCount(0)]
	public unsafe Action_SetControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_SetControl>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Action_SetControl()
	{
		Il2CppClassPointerStore<Action_SetControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_SetControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_SetControl>.NativeClassPtr);
		// Field handles are resolved after class init, against the same class pointer as the
		// method tokens.
		NativeFieldInfoPtr_m_TakeControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_SetControl>.NativeClassPtr, "m_TakeControl");
		NativeFieldInfoPtr_m_AllowLipFlap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_SetControl>.NativeClassPtr, "m_AllowLipFlap");
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SetControl>.NativeClassPtr, 100694188);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SetControl>.NativeClassPtr, 100694189);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SetControl>.NativeClassPtr, 100694190);
	}

	/// <summary>
	/// Wraps an existing native object; its flags keep whatever values native memory already holds.
	/// </summary>
	public Action_SetControl(IntPtr pointer)
		: base(pointer)
	{
	}
}
