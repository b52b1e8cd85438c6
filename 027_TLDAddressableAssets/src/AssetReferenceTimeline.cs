/*
 * Exposes a native timeline asset reference to managed code by forwarding each member to the
 * matching native field or method. The static constructor resolves the class, field and method
 * pointers once, and every other member relies on them. Each method call follows the same steps:
 * check this object's native pointer, pack the arguments into a pointer array, call
 * il2cpp_runtime_invoke, then raise any native exception as a managed one. The two raw field
 * properties skip the native methods entirely and read or write object memory at the field's
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Timeline;

namespace TLD.AddressableAssets;

[Serializable]
public class AssetReferenceTimeline : AssetReferenceT<TimelineAsset>
{
	/// <summary>
	/// Native field handles, filled once by the static constructor and used with
	/// il2cpp_field_get_offset to locate each field inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_OnDoneLoading;

	private static readonly IntPtr NativeFieldInfoPtr__LoadedTimeline_k__BackingField;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor; every wrapper
	/// below passes one of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_m_OnDoneLoading_Private_add_Void_Action_1_AssetReferenceTimeline_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_m_OnDoneLoading_Private_rem_Void_Action_1_AssetReferenceTimeline_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LoadedTimeline_Public_get_TimelineAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LoadedTimeline_Public_set_Void_TimelineAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadTimeline_Public_Void_Action_1_AssetReferenceTimeline_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAssetLoaded_Private_Void_AsyncOperationHandle_1_TimelineAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseAsset_Public_Virtual_Void_0;

	/// <summary>
	/// Reads and writes the native m_OnDoneLoading field directly, so no native accessor code runs,
	/// unlike add_m_OnDoneLoading and remove_m_OnDoneLoading.
	/// </summary>
	public unsafe Il2CppSystem.Action<AssetReferenceTimeline> m_OnDoneLoading
	{
		get
		{
			// The field address is the object's native base pointer plus the field's byte offset
			// taken from the cached field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnDoneLoading);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field becomes null; otherwise the object pool supplies a
			// managed wrapper for the native delegate.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AssetReferenceTimeline>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier rather than a plain pointer write, so the
			// garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnDoneLoading), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the storage field, bypassing the native LoadedTimeline getter and setter that
	/// the LoadedTimeline property invokes.
	/// </summary>
	public unsafe TimelineAsset _LoadedTimeline_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadedTimeline_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TimelineAsset>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadedTimeline_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474736, XrefRangeEnd = 1474744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe void add_m_OnDoneLoading(Il2CppSystem.Action<AssetReferenceTimeline> value)
	{
		// Result discarded; the call only makes the method fail early when this wrapper has no
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One slot holds the native pointer of the single delegate argument, as
		// il2cpp_runtime_invoke expects an array of argument pointers.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_m_OnDoneLoading_Private_add_Void_Action_1_AssetReferenceTimeline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// il2cpp_runtime_invoke leaves a non-zero pointer in exception if the native code threw;
		// this turns it into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474744, XrefRangeEnd = 1474752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe void remove_m_OnDoneLoading(Il2CppSystem.Action<AssetReferenceTimeline> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_m_OnDoneLoading_Private_rem_Void_Action_1_AssetReferenceTimeline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe TimelineAsset LoadedTimeline
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadedTimeline_Public_get_TimelineAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero return means the native getter returned null; anything else is wrapped
			// through the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TimelineAsset>(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 43884, RefRangeEnd = 43940, XrefRangeStart = 43884, XrefRangeEnd = 43940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(56)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LoadedTimeline_Public_set_Void_TimelineAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe bool IsLoaded
	{
		[CachedScanResults(RefRangeStart = 1474761, RefRangeEnd = 1474767, XrefRangeStart = 1474752, XrefRangeEnd = 1474761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A bool comes back from il2cpp_runtime_invoke as a boxed object, so the box is
			// unboxed and its data read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474767, XrefRangeEnd = 1474769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AssetReferenceTimeline(string guid)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceTimeline>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(guid);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 1474805, RefRangeEnd = 1474808, XrefRangeStart = 1474769, XrefRangeEnd = 1474805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void LoadTimeline(Il2CppSystem.Action<AssetReferenceTimeline> onDoneLoading)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(onDoneLoading);
		// Hands the callback to native LoadTimeline; any loading and the later callback happen on
		// the native side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTimeline_Public_Void_Action_1_AssetReferenceTimeline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474808, XrefRangeEnd = 1474811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnAssetLoaded(AsyncOperationHandle<TimelineAsset> assetHandle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(assetHandle));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAssetLoaded_Private_Void_AsyncOperationHandle_1_TimelineAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474811, XrefRangeEnd = 1474817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void ReleaseAsset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		// The method is resolved against the object's actual native class first, so an override in
		// a native subclass runs instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseAsset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the string
	/// constructor also goes through this path after allocating.
	/// </summary>
	public AssetReferenceTimeline(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any member runs, because every other member uses the class pointer and
	/// the handles set here.
	/// </summary>
	static AssetReferenceTimeline()
	{
		Il2CppClassPointerStore<AssetReferenceTimeline>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.Addressables.dll", "TLD.AddressableAssets", "AssetReferenceTimeline");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceTimeline>.NativeClassPtr);
		NativeFieldInfoPtr_m_OnDoneLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetReferenceTimeline>.NativeClassPtr, "m_OnDoneLoading");
		NativeFieldInfoPtr__LoadedTimeline_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetReferenceTimeline>.NativeClassPtr, "<LoadedTimeline>k__BackingField");
		// Methods are found by metadata token; fields above are found by name.
		NativeMethodInfoPtr_add_m_OnDoneLoading_Private_add_Void_Action_1_AssetReferenceTimeline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceTimeline>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_remove_m_OnDoneLoading_Private_rem_Void_Action_1_AssetReferenceTimeline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceTimeline>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_get_LoadedTimeline_Public_get_TimelineAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceTimeline>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_set_LoadedTimeline_Public_set_Void_TimelineAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceTimeline>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceTimeline>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceTimeline>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_LoadTimeline_Public_Void_Action_1_AssetReferenceTimeline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceTimeline>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_OnAssetLoaded_Private_Void_AsyncOperationHandle_1_TimelineAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceTimeline>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_ReleaseAsset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceTimeline>.NativeClassPtr, 100663352);
	}
}
