/*
 * Wraps a native runtime object from managed code. The static constructor looks up the native
 * class and its method handles once. The managed members then pass their arguments through
 * il2cpp_runtime_invoke to the native methods, and any native exception comes back through an out
 * pointer and is rethrown.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class StatsView : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetFormattedValue_Public_String_Format_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFormattedTitle_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 271777, RefRangeEnd = 271779, XrefRangeStart = 271681, XrefRangeEnd = 271777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetFormattedTitle(string locId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Holds the one argument slot for the native call, which gets the native copy of locId.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(locId);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFormattedTitle_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Checks the native exception pointer and throws before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	public unsafe StatsView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatsView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public StatsView(IntPtr pointer)
		: base(pointer)
	{
	}

	static StatsView()
	{
		Il2CppClassPointerStore<StatsView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StatsView");
		// Initialises the native class before any of its methods is resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatsView>.NativeClassPtr);
		NativeMethodInfoPtr_GetFormattedValue_Public_String_Format_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsView>.NativeClassPtr, 100679028);
		NativeMethodInfoPtr_GetFormattedTitle_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsView>.NativeClassPtr, 100679029);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsView>.NativeClassPtr, 100679030);
	}
}
