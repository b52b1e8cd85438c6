/*
 * Wraps a native chokehold interaction object so managed code can read and write its fields and
 * call its methods through the IL2CPP runtime. The static constructor first resolves the native
 * class, then looks up each field handle by name and each method handle by token, and every later
 * access depends on those handles. Instance properties find a field by adding the offset the
 * runtime reports to the object's native address, then read or write memory there, using a write
 * barrier for reference fields. Method wrappers pack any argument into a pointer array, invoke the
 * native method, rethrow any native exception, and turn the returned pointer back into a managed
 * value. Static members cover the shared interaction list and the bulk save, load and reset calls.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using TLD.AddressableAssets;
using TLD.Interactions;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Timeline;

namespace TLD.Gameplay;

/// <summary>
/// The object itself lives in the IL2CPP heap, and this instance holds only its pointer, which the
/// pointer constructor passes to the base class. Apart from the static handles, the class keeps no
/// data of its own. Every property goes straight to native memory, so two wrappers over the same
/// native object always see the same values.
/// </summary>
public class ChokeHoldInteraction : BaseInteraction
{
	/// <summary>
	/// Native field handle for the intro timeline reference, set once by the static constructor.
	/// Accessors never cache an offset: on each access they ask il2cpp_field_get_offset for it and
	/// add it to the object address. The other NativeFieldInfoPtr fields work the same way for
	/// their own fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_IntroTimelineReference;

	private static readonly nint NativeFieldInfoPtr_m_EffortTimelineReference;

	private static readonly nint NativeFieldInfoPtr_m_FailureTimelineReference;

	private static readonly nint NativeFieldInfoPtr_m_SuccessTimelineReference;

	private static readonly nint NativeFieldInfoPtr_m_FPAnchor;

	private static readonly nint NativeFieldInfoPtr_m_TargetTrackName;

	private static readonly nint NativeFieldInfoPtr_m_EffortTarget;

	private static readonly nint NativeFieldInfoPtr_m_EffortFailTime;

	private static readonly nint NativeFieldInfoPtr_m_EffortDecayPerSecond;

	private static readonly nint NativeFieldInfoPtr_m_EffortText;

	private static readonly nint NativeFieldInfoPtr_m_ShowUI;

	private static readonly nint NativeFieldInfoPtr_m_HeldItem;

	private static readonly nint NativeFieldInfoPtr_m_DeathScreenMessage;

	private static readonly nint NativeFieldInfoPtr_m_Sentry;

	/// <summary>
	/// Handle for a struct-typed field. The timeline handle properties read it by boxing the struct
	/// at the field address, not by following a stored reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_IntroTimelineHandle;

	private static readonly nint NativeFieldInfoPtr_m_EffortTimelineHandle;

	private static readonly nint NativeFieldInfoPtr_m_FailureTimelineHandle;

	private static readonly nint NativeFieldInfoPtr_m_SuccessTimelineHandle;

	private static readonly nint NativeFieldInfoPtr_m_EffortResults;

	private static readonly nint NativeFieldInfoPtr_m_GenericEffortTap;

	private static readonly nint NativeFieldInfoPtr_m_RestoreCrouch;

	private static readonly nint NativeFieldInfoPtr_m_AnimParam_IsDefeated;

	/// <summary>
	/// Handle for a static field. It is read and written with the static-field calls, which take no
	/// object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_InteractionList;

	/// <summary>
	/// Native method handle for Awake, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the Awake wrapper. Each NativeMethodInfoPtr field pairs with the
	/// wrapper of the same name in the same way.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DisableActiveComponents_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadTimelines_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MaybeDropHeldItem_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEffortDone_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnEffortTimelineComplete_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnFinalTimelineComplete_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnIntroTimelineComplete_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayTimeline_Private_Void_TimelineAsset_Action_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UnloadTimelines_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeAsDefeated_Private_Void_ChokeHoldInteractionSaveData_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Private_Nullable_1_ChokeHoldInteractionSaveData_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeAll_Public_Static_Void_List_1_ChokeHoldInteractionSaveData_0;

	private static readonly nint NativeMethodInfoPtr_SerializeAll_Public_Static_List_1_ChokeHoldInteractionSaveData_0;

	private static readonly nint NativeMethodInfoPtr_ResetAll_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Asset reference for the intro timeline. Its get/set pair is the pattern that every
	/// reference-typed property in this class repeats.
	/// </summary>
	public unsafe AssetReferenceTimeline m_IntroTimelineReference
	{
		get
		{
			// Field address = native object address + field offset. For example, an object at
			// address A with a reported offset of 0x18 gives A + 0x18. The NotNull call first
			// checks that this wrapper has a native object.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntroTimelineReference);
			// The field holds the address of the referenced native object, or zero when the field
			// is empty.
			nint value2 = *(nint*)value;
			// Zero maps to null. Otherwise the object pool supplies a managed wrapper for that
			// native pointer, so callers never handle the raw address.
			return (value2 == 0) ? null : Il2CppObjectPool.Get<AssetReferenceTimeline>(value2);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the garbage collector's write barrier rather than a
			// plain pointer write, so the collector is told about the new reference. The value
			// goes through Il2CppObjectBaseToPtr, not the NotNull variant, so a null value is not
			// rejected here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntroTimelineReference), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Effort timeline reference, read and written with the same offset, pool and barrier steps as
	/// the intro reference.
	/// </summary>
	public unsafe AssetReferenceTimeline m_EffortTimelineReference
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EffortTimelineReference);
			nint value2 = *(nint*)value;
			return (value2 == 0) ? null : Il2CppObjectPool.Get<AssetReferenceTimeline>(value2);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EffortTimelineReference), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Failure timeline reference. It uses the same reference pattern: it reads null when the
	/// native field is zero, and writes go through the barrier.
	/// </summary>
	public unsafe AssetReferenceTimeline m_FailureTimelineReference
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FailureTimelineReference);
			nint value2 = *(nint*)value;
			return (value2 == 0) ? null : Il2CppObjectPool.Get<AssetReferenceTimeline>(value2);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FailureTimelineReference), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Success timeline reference, accessed exactly like the other three timeline references.
	/// </summary>
	public unsafe AssetReferenceTimeline m_SuccessTimelineReference
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SuccessTimelineReference);
			nint value2 = *(nint*)value;
			return (value2 == 0) ? null : Il2CppObjectPool.Get<AssetReferenceTimeline>(value2);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SuccessTimelineReference), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// GameObject field using the reference pattern. A zero native pointer reads back as null, not
	/// as a destroyed-object wrapper.
	/// </summary>
	public unsafe GameObject m_FPAnchor
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FPAnchor);
			nint value2 = *(nint*)value;
			return (value2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(value2);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FPAnchor), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// String field. Native strings are objects distinct from managed strings, so reads and writes
	/// both convert between the two forms.
	/// </summary>
	public unsafe string m_TargetTrackName
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetTrackName);
			// Each read builds a fresh managed string from the native string at the field.
			// Changing the returned value never changes the field; only the setter does.
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a native string from the managed value and stores its pointer through the
			// write barrier, as for other references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetTrackName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset. No barrier is needed because the field
	/// holds no reference.
	/// </summary>
	public unsafe float m_EffortTarget
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EffortTarget);
			// Reads the four bytes at the field address as a float, with no conversion.
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EffortTarget)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as m_EffortTarget. The setter writes any float unchanged,
	/// including zero or negative values.
	/// </summary>
	public unsafe float m_EffortFailTime
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EffortFailTime);
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EffortFailTime)) = value;
		}
	}

	/// <summary>
	/// Another in-place float. The getter and setter add nothing on top of the raw memory access.
	/// </summary>
	public unsafe float m_EffortDecayPerSecond
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EffortDecayPerSecond);
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EffortDecayPerSecond)) = value;
		}
	}

	/// <summary>
	/// Localized text object, accessed through the reference pattern. Null means the native field
	/// is zero.
	/// </summary>
	public unsafe LocalizedString m_EffortText
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EffortText);
			nint value2 = *(nint*)value;
			return (value2 == 0) ? null : Il2CppObjectPool.Get<LocalizedString>(value2);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EffortText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Bool field stored as one byte. Reads treat any nonzero byte as true, and writes store
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool m_ShowUI
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowUI);
			// Compares with zero instead of reinterpreting the byte, so a stored 2, for example,
			// still reads as true.
			return *(byte*)num != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowUI)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// GameObject reference accessed with the same offset, pool and barrier steps as the other
	/// reference fields.
	/// </summary>
	public unsafe GameObject m_HeldItem
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HeldItem);
			nint value2 = *(nint*)value;
			return (value2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(value2);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HeldItem), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Localized text reference. A zero field reads as null, and writes go through the barrier.
	/// </summary>
	public unsafe LocalizedString m_DeathScreenMessage
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DeathScreenMessage);
			nint value2 = *(nint*)value;
			return (value2 == 0) ? null : Il2CppObjectPool.Get<LocalizedString>(value2);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DeathScreenMessage), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Detection sentry reference, using the shared reference pattern. The wrapper comes from the
	/// object pool for the stored pointer.
	/// </summary>
	public unsafe PlayerDetectionSentry m_Sentry
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Sentry);
			nint value2 = *(nint*)value;
			return (value2 == 0) ? null : Il2CppObjectPool.Get<PlayerDetectionSentry>(value2);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Sentry), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Read-only struct field. The getter boxes the handle struct at the field address, using the
	/// handle's native class, and wraps that box. There is no setter, so this property cannot
	/// replace the handle.
	/// </summary>
	public AsyncOperationHandle<TimelineAsset> m_IntroTimelineHandle => new AsyncOperationHandle<TimelineAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<TimelineAsset>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntroTimelineHandle)));

	/// <summary>
	/// Effort timeline handle, exposed the same way as the intro handle: boxed from the field
	/// address, with no setter.
	/// </summary>
	public AsyncOperationHandle<TimelineAsset> m_EffortTimelineHandle => new AsyncOperationHandle<TimelineAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<TimelineAsset>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EffortTimelineHandle)));

	/// <summary>
	/// Failure timeline handle. It uses the same box-and-wrap read as the other handle properties.
	/// </summary>
	public AsyncOperationHandle<TimelineAsset> m_FailureTimelineHandle => new AsyncOperationHandle<TimelineAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<TimelineAsset>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FailureTimelineHandle)));

	/// <summary>
	/// Success timeline handle, the last of the four boxed handle reads.
	/// </summary>
	public AsyncOperationHandle<TimelineAsset> m_SuccessTimelineHandle => new AsyncOperationHandle<TimelineAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<TimelineAsset>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SuccessTimelineHandle)));

	/// <summary>
	/// Bool stored as one byte, with the same nonzero-is-true read and 1-or-0 write as m_ShowUI.
	/// </summary>
	public unsafe bool m_EffortResults
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EffortResults);
			return *(byte*)num != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EffortResults)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reference to an effort-tap object, accessed through the shared reference pattern.
	/// </summary>
	public unsafe GenericEffortTap m_GenericEffortTap
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GenericEffortTap);
			nint value2 = *(nint*)value;
			return (value2 == 0) ? null : Il2CppObjectPool.Get<GenericEffortTap>(value2);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GenericEffortTap), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// One-byte bool, read and written in place like the other bool fields.
	/// </summary>
	public unsafe bool m_RestoreCrouch
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RestoreCrouch);
			return *(byte*)num != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RestoreCrouch)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Int field read and written as four bytes in place, with no range check on either side.
	/// </summary>
	public unsafe int m_AnimParam_IsDefeated
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnimParam_IsDefeated);
			return *(int*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnimParam_IsDefeated)) = value;
		}
	}

	/// <summary>
	/// List held in a native static field, so there is one list for the whole class rather than one
	/// per object.
	/// </summary>
	public static unsafe List<ChokeHoldInteraction> s_InteractionList
	{
		get
		{
			nint value;
			// A static field has no object address to add an offset to, so the runtime copies its
			// value into the local through that local's address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_InteractionList, &value);
			// A zero pointer gives null; otherwise the pool wraps the native list.
			return (value == 0) ? null : Il2CppObjectPool.Get<List<ChokeHoldInteraction>>(value);
		}
		set
		{
			// Writes the list pointer into the static field. Il2CppObjectBaseToPtr is used rather
			// than the NotNull variant, so a null list is not rejected here.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_InteractionList, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Runs before any member of the class is used. Every accessor and wrapper reads a handle set
	/// here, so the order is fixed: class pointer first, then class initialisation, then the
	/// lookups that take that class pointer.
	/// </summary>
	static ChokeHoldInteraction()
	{
		// Finds the native class by assembly, namespace and class name. It stores the class where
		// generic helpers can reach it, such as il2cpp_object_new in the parameterless
		// constructor.
		Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "ChokeHoldInteraction");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr);
		// Field handles are looked up by native field name, so each string has to match the native
		// field exactly.
		NativeFieldInfoPtr_m_IntroTimelineReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, "m_IntroTimelineReference");
		NativeFieldInfoPtr_m_EffortTimelineReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, "m_EffortTimelineReference");
		NativeFieldInfoPtr_m_FailureTimelineReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, "m_FailureTimelineReference");
		NativeFieldInfoPtr_m_SuccessTimelineReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, "m_SuccessTimelineReference");
		NativeFieldInfoPtr_m_FPAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, "m_FPAnchor");
		NativeFieldInfoPtr_m_TargetTrackName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, "m_TargetTrackName");
		NativeFieldInfoPtr_m_EffortTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, "m_EffortTarget");
		NativeFieldInfoPtr_m_EffortFailTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, "m_EffortFailTime");
		NativeFieldInfoPtr_m_EffortDecayPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, "m_EffortDecayPerSecond");
		NativeFieldInfoPtr_m_EffortText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, "m_EffortText");
		NativeFieldInfoPtr_m_ShowUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, "m_ShowUI");
		NativeFieldInfoPtr_m_HeldItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, "m_HeldItem");
		NativeFieldInfoPtr_m_DeathScreenMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, "m_DeathScreenMessage");
		NativeFieldInfoPtr_m_Sentry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, "m_Sentry");
		NativeFieldInfoPtr_m_IntroTimelineHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, "m_IntroTimelineHandle");
		NativeFieldInfoPtr_m_EffortTimelineHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, "m_EffortTimelineHandle");
		NativeFieldInfoPtr_m_FailureTimelineHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, "m_FailureTimelineHandle");
		NativeFieldInfoPtr_m_SuccessTimelineHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, "m_SuccessTimelineHandle");
		NativeFieldInfoPtr_m_EffortResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, "m_EffortResults");
		NativeFieldInfoPtr_m_GenericEffortTap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, "m_GenericEffortTap");
		NativeFieldInfoPtr_m_RestoreCrouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, "m_RestoreCrouch");
		NativeFieldInfoPtr_m_AnimParam_IsDefeated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, "m_AnimParam_IsDefeated");
		NativeFieldInfoPtr_s_InteractionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, "s_InteractionList");
		// Method handles are looked up by metadata token rather than by name, and the token values
		// are used as given.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, 100697544);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, 100697545);
		NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, 100697546);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, 100697547);
		NativeMethodInfoPtr_DisableActiveComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, 100697548);
		NativeMethodInfoPtr_LoadTimelines_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, 100697549);
		NativeMethodInfoPtr_MaybeDropHeldItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, 100697550);
		NativeMethodInfoPtr_OnEffortDone_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, 100697551);
		NativeMethodInfoPtr_OnEffortTimelineComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, 100697552);
		NativeMethodInfoPtr_OnFinalTimelineComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, 100697553);
		NativeMethodInfoPtr_OnIntroTimelineComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, 100697554);
		NativeMethodInfoPtr_PlayTimeline_Private_Void_TimelineAsset_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, 100697555);
		NativeMethodInfoPtr_UnloadTimelines_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, 100697556);
		NativeMethodInfoPtr_DeserializeAsDefeated_Private_Void_ChokeHoldInteractionSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, 100697557);
		NativeMethodInfoPtr_Serialize_Private_Nullable_1_ChokeHoldInteractionSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, 100697558);
		NativeMethodInfoPtr_DeserializeAll_Public_Static_Void_List_1_ChokeHoldInteractionSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, 100697559);
		NativeMethodInfoPtr_SerializeAll_Public_Static_List_1_ChokeHoldInteractionSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, 100697560);
		NativeMethodInfoPtr_ResetAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, 100697561);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr, 100697562);
	}

	/// <summary>
	/// Forwards to the native Awake with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534552, XrefRangeEnd = 534561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded. This call only checks that the wrapper has a native object, and
		// the invoke below repeats it to get the instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array is null because the method takes no parameters. The runtime reports a
		// native exception through exc rather than through a return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Raises a managed exception when exc is nonzero, so a failure in native code reaches the
		// caller instead of being silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy, with the same invoke and exception steps as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534561, XrefRangeEnd = 534570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native interaction and returns its bool result to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534570, XrefRangeEnd = 534601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool PerformInteraction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the method through the object's virtual dispatch, so an override in a native
		// subclass runs instead of always this class's body.
		IntPtr source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns a boxed bool. Unboxing gives a pointer to its value, which is read
		// as the result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(source);
	}

	/// <summary>
	/// Forwards to the native Update. This wrapper has no per-frame logic of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534601, XrefRangeEnd = 534610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native DisableActiveComponents with no arguments. Any native exception is
	/// rethrown here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 534636, RefRangeEnd = 534637, XrefRangeStart = 534610, XrefRangeEnd = 534636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableActiveComponents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableActiveComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native LoadTimelines. The result, if any, is only visible through the native
	/// fields it touches.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 534649, RefRangeEnd = 534650, XrefRangeStart = 534637, XrefRangeEnd = 534649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadTimelines()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTimelines_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native MaybeDropHeldItem. Whether an item is actually dropped is decided
	/// entirely in native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 534669, RefRangeEnd = 534670, XrefRangeStart = 534650, XrefRangeEnd = 534669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MaybeDropHeldItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaybeDropHeldItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native effort-timeline completion method, using the plain no-argument invoke
	/// pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534681, XrefRangeEnd = 534691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEffortTimelineComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEffortTimelineComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native final-timeline completion method, with the same invoke and exception
	/// steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534691, XrefRangeEnd = 534699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFinalTimelineComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFinalTimelineComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native intro-timeline completion method, with the same invoke and exception
	/// steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534699, XrefRangeEnd = 534721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnIntroTimelineComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIntroTimelineComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UnloadTimelines. Like LoadTimelines, it takes no arguments and
	/// returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 534808, RefRangeEnd = 534809, XrefRangeStart = 534777, XrefRangeEnd = 534808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnloadTimelines()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadTimelines_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one save-data struct to native code. The wrapper's boxed data is unboxed to a pointer
	/// to the raw struct, because a value-type argument is handed to the invoke as a pointer to its
	/// value, not as a boxed object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 534826, RefRangeEnd = 534827, XrefRangeStart = 534809, XrefRangeEnd = 534826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeserializeAsDefeated(ChokeHoldInteractionSaveData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack. It lives only for this call, which is all the
		// invoke needs.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeAsDefeated_Private_Void_ChokeHoldInteractionSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native nullable save-data result, wrapped as a managed Il2CppSystem.Nullable.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 534841, RefRangeEnd = 534842, XrefRangeStart = 534827, XrefRangeEnd = 534841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<ChokeHoldInteractionSaveData> Serialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// For a value-type return, the runtime hands back a pointer to a boxed object instead of
		// the raw value.
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Private_Nullable_1_ChokeHoldInteractionSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps that pointer with no zero check, unlike SerializeAll and the reference getters,
		// which turn zero into null.
		return new Il2CppSystem.Nullable<ChokeHoldInteractionSaveData>(pointer);
	}

	/// <summary>
	/// Passes a list of save-data records to the native static loader.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 534866, RefRangeEnd = 534867, XrefRangeStart = 534842, XrefRangeEnd = 534866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DeserializeAll(List<ChokeHoldInteractionSaveData> list)
	{
		IntPtr exc = default(IntPtr);
		// The list goes through Il2CppObjectBaseToPtr, not the NotNull variant, so a null list is
		// not rejected on the managed side.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
		// No instance pointer is passed because the method is static. The single argument is the
		// list pointer in the stack array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeAll_Public_Static_Void_List_1_ChokeHoldInteractionSaveData_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks native code for a list of save-data records for all interactions and returns it
	/// wrapped.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 534904, RefRangeEnd = 534905, XrefRangeStart = 534867, XrefRangeEnd = 534904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static List<ChokeHoldInteractionSaveData> SerializeAll()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAll_Public_Static_List_1_ChokeHoldInteractionSaveData_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the runtime becomes null. Otherwise the pool wraps the returned
		// native list.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ChokeHoldInteractionSaveData>>(intPtr);
	}

	/// <summary>
	/// Forwards to the native static ResetAll, which takes no instance, arguments or result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534905, XrefRangeEnd = 534911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetAll()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAll_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor. It
	/// then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534911, XrefRangeEnd = 534924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChokeHoldInteraction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChokeHoldInteraction>.NativeClassPtr))
	{
		// The native constructor is invoked only after allocation and wrapping, so this wrapper
		// already points at the object being constructed.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or running any
	/// native constructor.
	/// </summary>
	public ChokeHoldInteraction(IntPtr pointer)
		: base(pointer)
	{
	}
}
