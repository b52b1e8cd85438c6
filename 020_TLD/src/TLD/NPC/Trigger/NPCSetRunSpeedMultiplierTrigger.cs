/*
 * Wraps a native trigger class that holds one float multiplier, which managed code can read and
 * write in place, and forwards its trigger and constructor calls to native code. The static
 * constructor resolves the class, the field and two methods once, and every later access reuses
 * these handles. The multiplier is read and written as a raw 4-byte float. The trigger is
 * dispatched virtually, and its boxed bool result is unboxed after any native exception has been
 * rethrown.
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

public class NPCSetRunSpeedMultiplierTrigger : NPCBaseTrigger
{
	private static readonly nint NativeFieldInfoPtr_m_Multiplier;

	private static readonly nint NativeMethodInfoPtr_OnTrigger_Internal_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static NPCSetRunSpeedMultiplierTrigger()
	{
		// The class pointer is stored for this type and later used by object_new in the
		// parameterless constructor.
		Il2CppClassPointerStore<NPCSetRunSpeedMultiplierTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC.Trigger", "NPCSetRunSpeedMultiplierTrigger");
		// The native class initializer runs first so the field offset and method handles are valid
		// to use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCSetRunSpeedMultiplierTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_m_Multiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCSetRunSpeedMultiplierTrigger>.NativeClassPtr, "m_Multiplier");
		NativeMethodInfoPtr_OnTrigger_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCSetRunSpeedMultiplierTrigger>.NativeClassPtr, 100695806);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCSetRunSpeedMultiplierTrigger>.NativeClassPtr, 100695807);
	}

	public unsafe float m_Multiplier
	{
		get
		{
			// The field address is the object's native address plus the offset from the field
			// handle.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Multiplier);
			// Reads the 4 bytes at that address directly as a float.
			return *(float*)num;
		}
		set
		{
			// There is no range check, so a negative value, zero or NaN is stored exactly as
			// given. For example, setting 1.5 writes 1.5 into native memory unchanged.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Multiplier);
			*(float*)num = value;
		}
	}

	/// <summary>
	/// The virtual lookup on the native class means a native override of the trigger method is the
	/// one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512330, XrefRangeEnd = 512340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out nint num);
		nint* ptr = null;
		// Passes no arguments, so the argument pointer is null.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTrigger_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The result comes back boxed and is unboxed as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Allocates the native object via the pointer constructor, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPCSetRunSpeedMultiplierTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCSetRunSpeedMultiplierTrigger>.NativeClassPtr))
	{
		Unsafe.SkipInit(out nint num);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an already existing native object pointer without allocation.
	/// </summary>
	public NPCSetRunSpeedMultiplierTrigger(nint pointer)
		: base(pointer)
	{
	}
}
