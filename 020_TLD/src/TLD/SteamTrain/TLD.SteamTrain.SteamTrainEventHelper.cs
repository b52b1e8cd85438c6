/*
 * Exposes a native SteamTrainEventHelper object from the game's IL2CPP runtime to managed code, so
 * every property and method forwards to native code instead of running logic here. The static
 * constructor has to run first, because it resolves the class pointer and the field and method
 * handles the members below depend on. Method wrappers put any argument into a stack array, call
 * il2cpp_runtime_invoke, then rethrow a native exception as a managed one. Virtual wrappers first
 * look up the override on the object's runtime class. Field properties read and write the native
 * object's memory at each field's offset, using a GC write barrier for reference stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace TLD.SteamTrain;

public class SteamTrainEventHelper : SteamTrainObstacle
{
	/// <summary>
	/// Field handles, filled in once by the static constructor; each accessor turns one into a byte
	/// offset within the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CurrentInternalState_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_m_ForceTrainToStop;

	private static readonly nint NativeFieldInfoPtr_m_LockOutControlsWhenStopped;

	private static readonly nint NativeFieldInfoPtr_TrainImpactEvent;

	private static readonly nint NativeFieldInfoPtr_m_MissionEventName;

	private static readonly nint NativeFieldInfoPtr_m_EventHUDMessageText;

	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CurrentInternalState_Public_get_SteamTrainEventHelperState_0;

	private static readonly nint NativeMethodInfoPtr_set_CurrentInternalState_Private_set_Void_SteamTrainEventHelperState_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleTrainImpact_Public_Virtual_Void_SteamTrain_0;

	private static readonly nint NativeMethodInfoPtr_MaybeFireEvents_Private_Void_SteamTrain_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_SteamTrainObstacleState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads go through the native public getter and writes through the native private setter, so
	/// any logic in those accessors runs, unlike _CurrentInternalState_k__BackingField, which
	/// touches the field directly.
	/// </summary>
	public unsafe SteamTrainEventHelperState CurrentInternalState
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call is kept only for its check that this wrapper has a
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentInternalState_Public_get_SteamTrainEventHelperState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native state comes back as null; otherwise the pointer is mapped to a managed
			// wrapper through the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SteamTrainEventHelperState>(intPtr) : null;
		}
		[CallerCount(56)]
		[CachedScanResults(RefRangeStart = 43892, RefRangeEnd = 43948, XrefRangeStart = 43892, XrefRangeEnd = 43948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array holding the native pointer of value, as
			// il2cpp_runtime_invoke expects a pointer per parameter.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentInternalState_Private_set_Void_SteamTrainEventHelperState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Virtual dispatch: il2cpp_object_get_virtual_method picks the override for the object's
	/// actual native class, so a native subclass's OnValidate runs instead of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523149, XrefRangeEnd = 523155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a train impact to the native virtual handler, resolved against the object's runtime
	/// class the same way as OnValidate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523155, XrefRangeEnd = 523161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HandleTrainImpact(SteamTrain train)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The train's native pointer is the single argument; Il2CppObjectBaseToPtr is used here
		// rather than the NotNull form, so train is not checked on this side.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(train);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleTrainImpact_Public_Virtual_Void_SteamTrain_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the overridden methods, this invokes the handle directly with no virtual lookup, so
	/// only this class's native implementation is reached.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 523174, RefRangeEnd = 523175, XrefRangeStart = 523161, XrefRangeEnd = 523174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MaybeFireEvents(SteamTrain train)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(train);
		// Any exception thrown in native code comes back through exc and is rethrown on the next
		// line, so managed callers see it as a normal exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaybeFireEvents_Private_Void_SteamTrain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native serialized state converted to a managed string; the string's format is
	/// set by native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523175, XrefRangeEnd = 523179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string Serialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Takes the base obstacle state type and hands its pointer to the native override, which
	/// decides how to apply it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523179, XrefRangeEnd = 523186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Deserialize(SteamTrainObstacleState serializedState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(serializedState);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_SteamTrainObstacleState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it. Without the invoke below, the object would
	/// exist with its fields unset by its own constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523186, XrefRangeEnd = 523196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamTrainEventHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainEventHelper>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the object keeps
	/// whatever state it has.
	/// </summary>
	public SteamTrainEventHelper(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the first use of the type. Each handle lookup below needs the class pointer
	/// set on the first line.
	/// </summary>
	static SteamTrainEventHelper()
	{
		Il2CppClassPointerStore<SteamTrainEventHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainEventHelper");
		// Makes the native runtime initialize the class before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrainEventHelper>.NativeClassPtr);
		// Field handles are looked up by their exact native names, including the compiler-style
		// name of the auto-property backing field.
		NativeFieldInfoPtr__CurrentInternalState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEventHelper>.NativeClassPtr, "<CurrentInternalState>k__BackingField");
		NativeFieldInfoPtr_m_ForceTrainToStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEventHelper>.NativeClassPtr, "m_ForceTrainToStop");
		NativeFieldInfoPtr_m_LockOutControlsWhenStopped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEventHelper>.NativeClassPtr, "m_LockOutControlsWhenStopped");
		NativeFieldInfoPtr_TrainImpactEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEventHelper>.NativeClassPtr, "TrainImpactEvent");
		NativeFieldInfoPtr_m_MissionEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEventHelper>.NativeClassPtr, "m_MissionEventName");
		NativeFieldInfoPtr_m_EventHUDMessageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEventHelper>.NativeClassPtr, "m_EventHUDMessageText");
		// Method handles are looked up by metadata token, not by name, so each token has to match
		// the native class it was taken from.
		NativeMethodInfoPtr_get_CurrentInternalState_Public_get_SteamTrainEventHelperState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEventHelper>.NativeClassPtr, 100696578);
		NativeMethodInfoPtr_set_CurrentInternalState_Private_set_Void_SteamTrainEventHelperState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEventHelper>.NativeClassPtr, 100696579);
		NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEventHelper>.NativeClassPtr, 100696580);
		NativeMethodInfoPtr_HandleTrainImpact_Public_Virtual_Void_SteamTrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEventHelper>.NativeClassPtr, 100696581);
		NativeMethodInfoPtr_MaybeFireEvents_Private_Void_SteamTrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEventHelper>.NativeClassPtr, 100696582);
		NativeMethodInfoPtr_Serialize_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEventHelper>.NativeClassPtr, 100696583);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_SteamTrainObstacleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEventHelper>.NativeClassPtr, 100696584);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEventHelper>.NativeClassPtr, 100696585);
	}

	/// <summary>
	/// Direct access to the native field behind CurrentInternalState, bypassing the native getter
	/// and setter.
	/// </summary>
	public unsafe SteamTrainEventHelperState _CurrentInternalState_k__BackingField
	{
		get
		{
			// Field address is the object's native pointer plus the field offset; the pointer
			// stored there is then read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentInternalState_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SteamTrainEventHelperState result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<SteamTrainEventHelperState>(intPtr2) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentInternalState_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored natively as one byte.
	/// </summary>
	public unsafe bool m_ForceTrainToStop
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ForceTrainToStop);
			// Any nonzero byte reads as true, so a stored 2 would also give true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			// Writes exactly 1 for true and 0 for false, and uses no write barrier since no
			// reference is stored.
			byte* intPtr = (byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ForceTrainToStop));
			*intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool m_LockOutControlsWhenStopped
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LockOutControlsWhenStopped);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			byte* intPtr = (byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LockOutControlsWhenStopped));
			*intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Returns null when the native field holds no event object; otherwise a pooled managed wrapper
	/// of the native UnityEvent.
	/// </summary>
	public unsafe UnityEvent TrainImpactEvent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrainImpactEvent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEvent result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEvent>(intPtr2) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrainImpactEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Converted between native and managed strings on each get and set, so each access to this
	/// property converts the string afresh.
	/// </summary>
	public unsafe string m_MissionEventName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MissionEventName);
			// Reads the native string pointer at the field's offset and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a new native string, then stored with a write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MissionEventName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pointer-and-pool pattern as TrainImpactEvent, for the LocalizedString holding the
	/// on-screen message.
	/// </summary>
	public unsafe LocalizedString m_EventHUDMessageText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EventHUDMessageText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			LocalizedString result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<LocalizedString>(intPtr2) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EventHUDMessageText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
