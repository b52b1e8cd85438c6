/*
 * Wraps a native trigger class that holds one bool flag, presumably for switching a run-speed
 * curve on or off. Managed code can read and write the flag in place and can fire the native
 * trigger. The class, field and method handles are resolved once in the static constructor, and
 * every property access and call reuses them. The trigger call is dispatched virtually, and its
 * boxed bool result is unboxed after any native exception has been rethrown.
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

public class NPCSetRunSpeedCurveEnabledTrigger : NPCBaseTrigger
{
	private static readonly nint NativeFieldInfoPtr_m_EnableCurve;

	private static readonly nint NativeMethodInfoPtr_OnTrigger_Internal_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static NPCSetRunSpeedCurveEnabledTrigger()
	{
		// The class pointer is stored per wrapper type and is read by object_new in the
		// parameterless constructor.
		Il2CppClassPointerStore<NPCSetRunSpeedCurveEnabledTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC.Trigger", "NPCSetRunSpeedCurveEnabledTrigger");
		// The native class initializer must run before the field offset or method tokens are
		// resolved and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCSetRunSpeedCurveEnabledTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_m_EnableCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCSetRunSpeedCurveEnabledTrigger>.NativeClassPtr, "m_EnableCurve");
		NativeMethodInfoPtr_OnTrigger_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCSetRunSpeedCurveEnabledTrigger>.NativeClassPtr, 100695804);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCSetRunSpeedCurveEnabledTrigger>.NativeClassPtr, 100695805);
	}

	public unsafe bool m_EnableCurve
	{
		get
		{
			// The address is the native object address plus the field offset. A null wrapper is
			// rejected before any memory is touched.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnableCurve);
			// The flag is one byte, and any non-zero value counts as true.
			return *(byte*)num != 0;
		}
		set
		{
			// Stores 1 or 0 only. The change affects only native memory until the native trigger
			// reads it.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnableCurve);
			*(byte*)num = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Dispatches virtually on the object's native class so that a native subclass override runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512320, XrefRangeEnd = 512330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out nint num);
		nint* ptr = null;
		// No arguments are passed, so the argument pointer is null and the result comes back
		// boxed.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTrigger_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// A native exception is rethrown before the unbox, so a failed call never reads a result.
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then invokes the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPCSetRunSpeedCurveEnabledTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCSetRunSpeedCurveEnabledTrigger>.NativeClassPtr))
	{
		Unsafe.SkipInit(out nint num);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public NPCSetRunSpeedCurveEnabledTrigger(nint pointer)
		: base(pointer)
	{
	}
}
