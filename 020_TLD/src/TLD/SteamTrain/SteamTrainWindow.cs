/*
 * Wraps a native cabin-window object so managed code can read and write its fields and call its
 * methods. Reference fields (look target, door, object animations, two Wwise events) are read at
 * an offset looked up from a field handle and mapped to pooled wrappers, and writes to them go
 * through the native GC write barrier. Boolean flags are read and written in place as single
 * bytes. Methods run through il2cpp_runtime_invoke with handles the static constructor resolves,
 * and a native exception from any of these calls is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace TLD.SteamTrain;

/// <summary>
/// An instance is only a handle around a native object pointer, so all state read or written here
/// lives in native memory, not in the managed wrapper.
/// </summary>
public class SteamTrainWindow : SteamTrainCabinInteraction
{
	/// <summary>
	/// Calls the native getter rather than reading the backing field, so any logic inside the
	/// native getter still applies.
	/// </summary>
	public unsafe bool IsAnimating
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only checks that this wrapper has a native object
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = default(IntPtr);
			// No arguments are passed because the getter takes none; intPtr2 receives a native
			// exception pointer, or zero if none was thrown.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAnimating_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The native call returns a boxed bool; unboxing yields a pointer to its storage, so a
			// first byte of 1 gives true and 0 gives false.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}
	}

	public unsafe Transform m_WindowLookTarget
	{
		get
		{
			// The field offset is looked up from the handle on each access, then the reference
			// stored at that address inside the native object is read.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindowLookTarget));
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// The pool returns a wrapper for the native object, so callers see that object rather
			// than a copy of its data.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// This variant has no not-null check, so assigning null stores a zero pointer and
			// clears the native field.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			// Writing through the GC write barrier lets the native collector track the new
			// reference; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindowLookTarget)), ptr);
		}
	}

	/// <summary>
	/// Same read and write pattern as the look target, but the pointer is wrapped as a native array
	/// of ObjectAnim references.
	/// </summary>
	public unsafe Il2CppReferenceArray<ObjectAnim> m_ObjectAnims
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObjectAnims));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectAnim>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObjectAnims)), ptr);
		}
	}

	/// <summary>
	/// Door linked to this window, read and written with the same offset and write-barrier pattern.
	/// </summary>
	public unsafe SteamTrainDoor m_Door
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Door));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SteamTrainDoor>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Door)), ptr);
		}
	}

	/// <summary>
	/// Wwise event for leaning out, stored as a native reference like the fields above.
	/// </summary>
	public unsafe NORNERIO.Wwise.Event m_LeanOutEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeanOutEvent));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeanOutEvent)), ptr);
		}
	}

	/// <summary>
	/// Wwise event for leaning in, handled the same way as the lean-out event.
	/// </summary>
	public unsafe NORNERIO.Wwise.Event m_LeanInEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeanInEvent));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeanInEvent)), ptr);
		}
	}

	/// <summary>
	/// Direct access to the storage behind IsAnimating; setting it here changes the stored flag
	/// without running the native setter.
	/// </summary>
	public unsafe bool _IsAnimating_k__BackingField
	{
		get
		{
			// A bool is a value, not a reference, so it is read straight from the object with no
			// write barrier.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAnimating_k__BackingField));
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAnimating_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Flag kept in native memory and accessed in place like the backing field above.
	/// </summary>
	public unsafe bool m_IsLeaning
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsLeaning));
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsLeaning)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Another in-place native flag with the same one-byte layout.
	/// </summary>
	public unsafe bool m_PendingClose
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PendingClose));
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PendingClose)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Native field handles, filled once by the static constructor and used by the properties above
	/// to find offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_WindowLookTarget;

	private static readonly IntPtr NativeFieldInfoPtr_m_ObjectAnims;

	private static readonly IntPtr NativeFieldInfoPtr_m_Door;

	private static readonly IntPtr NativeFieldInfoPtr_m_LeanOutEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_LeanInEvent;

	private static readonly IntPtr NativeFieldInfoPtr__IsAnimating_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_IsLeaning;

	private static readonly IntPtr NativeFieldInfoPtr_m_PendingClose;

	/// <summary>
	/// Native method handles, also filled by the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsAnimating_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsAnimating_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInteraction_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayingAnimation_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SteamTrainWindow()
	{
		// The native class must be found first, because every field and method lookup below is
		// made against this class pointer.
		Il2CppClassPointerStore<SteamTrainWindow>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainWindow");
		// Initializes the native class before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrainWindow>.NativeClassPtr);
		NativeFieldInfoPtr_m_WindowLookTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainWindow>.NativeClassPtr, "m_WindowLookTarget");
		NativeFieldInfoPtr_m_ObjectAnims = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainWindow>.NativeClassPtr, "m_ObjectAnims");
		NativeFieldInfoPtr_m_Door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainWindow>.NativeClassPtr, "m_Door");
		NativeFieldInfoPtr_m_LeanOutEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainWindow>.NativeClassPtr, "m_LeanOutEvent");
		NativeFieldInfoPtr_m_LeanInEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainWindow>.NativeClassPtr, "m_LeanInEvent");
		// The native name keeps the angle brackets of the property's generated storage field.
		NativeFieldInfoPtr__IsAnimating_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainWindow>.NativeClassPtr, "<IsAnimating>k__BackingField");
		NativeFieldInfoPtr_m_IsLeaning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainWindow>.NativeClassPtr, "m_IsLeaning");
		NativeFieldInfoPtr_m_PendingClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainWindow>.NativeClassPtr, "m_PendingClose");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_IsAnimating_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainWindow>.NativeClassPtr, 100696038);
		NativeMethodInfoPtr_set_IsAnimating_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainWindow>.NativeClassPtr, 100696039);
		NativeMethodInfoPtr_UpdateInteraction_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainWindow>.NativeClassPtr, 100696040);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainWindow>.NativeClassPtr, 100696041);
		NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainWindow>.NativeClassPtr, 100696042);
		NativeMethodInfoPtr_PlayAnimation_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainWindow>.NativeClassPtr, 100696043);
		NativeMethodInfoPtr_IsPlayingAnimation_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainWindow>.NativeClassPtr, 100696044);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainWindow>.NativeClassPtr, 100696045);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514850, XrefRangeEnd = 514853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr2 = default(IntPtr);
		// Invokes the method handle directly with no arguments, so the exact native method is
		// called without virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr2);
		// Turns a native exception from the call into a managed one before returning.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514853, XrefRangeEnd = 514876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool PerformInteraction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr2 = default(IntPtr);
		// Resolves the override for this object's runtime class first, so a native subclass's
		// version runs instead of this class's.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// Unboxes the returned bool in the same way as the IsAnimating getter.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPlayingAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr2 = default(IntPtr);
		// Called directly by handle, like Update, and its boxed bool is unboxed afterwards.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayingAnimation_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
	}

	/// <summary>
	/// Allocates a fresh native object, wraps its pointer through the pointer constructor, then
	/// runs the native constructor on it, so the object exists before its constructor is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamTrainWindow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainWindow>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		// Runs the native parameterless constructor on the newly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, which is how pooled
	/// wrappers for native pointers are built.
	/// </summary>
	public SteamTrainWindow(IntPtr pointer)
		: base(pointer)
	{
	}
}
