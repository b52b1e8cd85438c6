/*
 * Exposes a native Unity component to managed code, forwarding its Start and Update entry points
 * and its constructor to the matching native methods. The static constructor resolves the class
 * and three method handles by token once, and every call reuses them. Start and Update are invoked
 * through their resolved handles directly rather than through a virtual lookup, and neither takes
 * arguments or returns a value. Native exceptions from any of these calls are rethrown in managed
 * code right after the invoke.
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

public class NPCPreventActiveTrigger : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static NPCPreventActiveTrigger()
	{
		// The class pointer is stored per wrapper type and is read later by object_new in the
		// parameterless constructor.
		Il2CppClassPointerStore<NPCPreventActiveTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC.Trigger", "NPCPreventActiveTrigger");
		// The native class initializer must run before the method handles below are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCPreventActiveTrigger>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPreventActiveTrigger>.NativeClassPtr, 100695799);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPreventActiveTrigger>.NativeClassPtr, 100695800);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPreventActiveTrigger>.NativeClassPtr, 100695801);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512291, XrefRangeEnd = 512303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Only checks that the wrapper is non-null, and the result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out nint num);
		nint* ptr = null;
		// Uses the stored Start handle as-is, so the method found by token runs even if a native
		// subclass defines its own Start.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512303, XrefRangeEnd = 512310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Same null check as in Start, with the result discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out nint num);
		nint* ptr = null;
		// Uses the stored Update handle directly, passing no arguments and ignoring the return
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPCPreventActiveTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCPreventActiveTrigger>.NativeClassPtr))
	{
		Unsafe.SkipInit(out nint num);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Binds to an existing native object and does no allocation or native construction.
	/// </summary>
	public NPCPreventActiveTrigger(nint pointer)
		: base(pointer)
	{
	}
}
