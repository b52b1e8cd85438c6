/*
 * Wraps a native localized-entry object so managed code can read its display text. The static
 * constructor runs once before first use. It resolves the native class by assembly and name,
 * initializes it in the runtime, and caches method handles by metadata token. The DisplayText
 * getter then uses the cached handle to call the native getter on the wrapped object and converts
 * the native string into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

public class LocalizationEntry : LocalizerSource
{
	/// <summary>
	/// Handle for the native display-text getter; set once by the static constructor and read on
	/// every DisplayText call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DisplayText_0;

	private static readonly nint NativeMethodInfoPtr_Constructor_0;

	private static readonly nint NativeMethodInfoPtr_Constructor_1;

	private static readonly nint NativeMethodInfoPtr_Create_0;

	private static readonly nint NativeMethodInfoPtr_Create_1;

	static LocalizationEntry()
	{
		Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "NAQfmnMbnMgcgpEAzsSZJxIZtPty");
		// Runs the native class's own static initialization before any of its methods are looked
		// up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr);
		NativeMethodInfoPtr_get_DisplayText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr, 100674590);
		NativeMethodInfoPtr_Constructor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr, 100674591);
		NativeMethodInfoPtr_Constructor_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr, 100674592);
		NativeMethodInfoPtr_Create_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr, 100674593);
		NativeMethodInfoPtr_Create_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr, 100674594);
	}

	public unsafe override string DisplayText
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590598, XrefRangeEnd = 590608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = IntPtr.Zero;
			// Looks the getter up on this object's actual native class, so an override in a native
			// subclass is what runs; no arguments are passed, and a native exception lands in val
			// instead of propagating.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_DisplayText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
			// Turns a native exception recorded in val into a managed throw before the result
			// pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Binds this wrapper to an existing native object at the given address; no native constructor
	/// is run here.
	/// </summary>
	public LocalizationEntry(IntPtr pointer)
		: base(pointer)
	{
	}
}
