/*
 * Wraps a native catalog object and exposes its title, description and summary as managed strings.
 * The static constructor resolves the native class, initializes it, and caches one method handle
 * per member by metadata token. Each of the three getters then follows the same steps: it checks
 * that the wrapped pointer is non-null, dispatches through the object's virtual method lookup,
 * rethrows any native exception and converts the returned native string. Every read goes back to
 * the native object, because none of the getters stores its result on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

public class LocalizationCatalog : AxisNameLocalizationData
{
	/// <summary>
	/// Handles for the three text getters; each is read only after the static constructor has set
	/// it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Title_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_0;

	private static readonly nint NativeMethodInfoPtr_get_Summary_0;

	private static readonly nint NativeMethodInfoPtr_Constructor_0;

	private static readonly nint NativeMethodInfoPtr_Constructor_1;

	private static readonly nint NativeMethodInfoPtr_Create_0;

	private static readonly nint NativeMethodInfoPtr_Create_1;

	static LocalizationCatalog()
	{
		// Every lookup below uses the class pointer stored here, so this store has to come first.
		Il2CppClassPointerStore<LocalizationCatalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "JgtXDgtXRsvExRsufqQperpztFZE");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationCatalog>.NativeClassPtr);
		NativeMethodInfoPtr_get_Title_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationCatalog>.NativeClassPtr, 100674595);
		NativeMethodInfoPtr_get_Description_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationCatalog>.NativeClassPtr, 100674596);
		NativeMethodInfoPtr_get_Summary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationCatalog>.NativeClassPtr, 100674597);
		NativeMethodInfoPtr_Constructor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationCatalog>.NativeClassPtr, 100674598);
		NativeMethodInfoPtr_Constructor_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationCatalog>.NativeClassPtr, 100674599);
		NativeMethodInfoPtr_Create_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationCatalog>.NativeClassPtr, 100674600);
		NativeMethodInfoPtr_Create_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationCatalog>.NativeClassPtr, 100674601);
	}

	public unsafe override string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590631, XrefRangeEnd = 590644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws on a null wrapped pointer before any native call is made; the pointer is
			// fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = IntPtr.Zero;
			// Because the lookup is virtual, a derived native class's override of the title getter
			// is the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Title_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
			// If the native call failed, val holds the native exception object, and this rethrows
			// it as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590644, XrefRangeEnd = 590669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = IntPtr.Zero;
			// Same dispatch as Title but with the description handle; pairing a getter with the
			// wrong handle would return the wrong text without any error.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Description_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe override string Summary
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590669, XrefRangeEnd = 590694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = IntPtr.Zero;
			// Same dispatch again, this time with the summary handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Summary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Attaches to an existing native catalog at the given address without running any native
	/// constructor.
	/// </summary>
	public LocalizationCatalog(IntPtr pointer)
		: base(pointer)
	{
	}
}
