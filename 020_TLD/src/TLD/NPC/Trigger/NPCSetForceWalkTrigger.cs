/*
 * Wraps a native trigger class whose single bool field is read and written in place, and whose
 * trigger and constructor calls are forwarded to native code. The static constructor resolves the
 * class, the field and two methods once, and every later access reuses these handles. Setting the
 * field only changes native memory. Whatever the trigger does with the flag happens inside the
 * native OnTrigger.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;

namespace TLD.NPC.Trigger;

public class NPCSetForceWalkTrigger : NPCBaseTrigger
{
	private static readonly nint NativeFieldInfoPtr_m_ForceWalk;

	private static readonly nint NativeMethodInfoPtr_OnTrigger_Internal_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static NPCSetForceWalkTrigger()
	{
		// The class pointer is stored for this wrapper type and is used by object_new in the
		// parameterless constructor.
		Il2CppClassPointerStore<NPCSetForceWalkTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC.Trigger", "NPCSetForceWalkTrigger");
		// Runs the native class initializer before the field offset or method handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCSetForceWalkTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_m_ForceWalk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCSetForceWalkTrigger>.NativeClassPtr, "m_ForceWalk");
		NativeMethodInfoPtr_OnTrigger_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCSetForceWalkTrigger>.NativeClassPtr, 100695802);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCSetForceWalkTrigger>.NativeClassPtr, 100695803);
	}

	public unsafe bool m_ForceWalk
	{
		get
		{
			// Field address is the object's native address plus the offset taken from the field
			// handle.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ForceWalk);
			// The bool is held as one byte, and any non-zero byte reads as true, so a stored 2
			// gives true.
			return *(byte*)num != 0;
		}
		set
		{
			// Writes exactly 1 for true and 0 for false into that byte.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ForceWalk);
			*(byte*)num = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The virtual method is looked up on the object's native class, so a native override is the
	/// one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512310, XrefRangeEnd = 512320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out nint num);
		nint* ptr = null;
		// No arguments are passed, so the argument pointer is null.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTrigger_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The boxed native result is unboxed and read as a bool after any exception has been
		// rethrown.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Allocates the native object via the pointer constructor, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPCSetForceWalkTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCSetForceWalkTrigger>.NativeClassPtr))
	{
		Unsafe.SkipInit(out nint num);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything.
	/// </summary>
	public NPCSetForceWalkTrigger(nint pointer)
		: base(pointer)
	{
	}
}
