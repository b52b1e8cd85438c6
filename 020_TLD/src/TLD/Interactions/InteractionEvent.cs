/*
 * Binds a managed UnityEvent<BaseInteraction> subclass to its native IL2CPP class. The static
 * constructor looks up the native class and its constructor method before any instance exists. The
 * parameterless constructor allocates a native object and runs the native constructor on it, while
 * the pointer constructor wraps an existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Events;

namespace TLD.Interactions;

[Serializable]
public class InteractionEvent : UnityEvent<BaseInteraction>
{
	/// <summary>
	/// Set once by the static constructor and used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518428, XrefRangeEnd = 518430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe InteractionEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractionEvent>.NativeClassPtr))
	{
		// Receives the native exception pointer, if the invoked constructor throws one.
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
		// Raises a managed exception when val is non-null, so a native failure is not silently
		// ignored.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public InteractionEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static InteractionEvent()
	{
		// The class pointer must be stored first, because the lines that initialise the class and
		// look up the method both read it.
		Il2CppClassPointerStore<InteractionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Interactions", "InteractionEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractionEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionEvent>.NativeClassPtr, 100696209u);
	}
}
