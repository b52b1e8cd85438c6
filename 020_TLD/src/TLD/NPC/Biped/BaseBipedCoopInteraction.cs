/*
 * Gives managed code access to a native game object through Il2CppInterop: typed properties read
 * and write its fields at offsets looked up at run time, and its methods run through the native
 * runtime's invoke call. The static constructor resolves the native class, its fields and its
 * methods once, and every other member depends on the pointers it stores. Method calls pass no
 * arguments, or a one-element pointer array, and turn a returned native exception into a managed
 * one. The native methods share the settings fields and m_CurrentState, which the State enum
 * describes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using TLD.Logging;
using UnityEngine;

namespace TLD.NPC.Biped;

/// <summary>
/// Each instance wraps one native object whose pointer is held by the base wrapper, and every
/// member works on that pointer rather than on managed state.
/// </summary>
public partial class BaseBipedCoopInteraction : TLD.Interactions.BaseInteraction
{
	/// <summary>
	/// Native field handles stay zero until the static constructor fills them, and property
	/// accessors pass them to the runtime to find a field's offset or static storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_LogFilter;

	private static readonly nint NativeFieldInfoPtr_m_ControlMode;

	private static readonly nint NativeFieldInfoPtr_m_FPAnchor;

	private static readonly nint NativeFieldInfoPtr_m_BipedPoi;

	private static readonly nint NativeFieldInfoPtr_m_MinPathDistance;

	private static readonly nint NativeFieldInfoPtr_m_StartInteractionImmediately;

	private static readonly nint NativeFieldInfoPtr_m_HeldItemPlacementZone;

	private static readonly nint NativeFieldInfoPtr_m_CurrentState;

	/// <summary>
	/// Native method handles are looked up by metadata token in the static constructor and handed
	/// to il2cpp_runtime_invoke, directly or after a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CanInteract_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PreloadTimeline_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CleanupTimeline_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_PrepareNPC_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnNPCInteraction_Private_Void_BipedMoveAgent_0;

	private static readonly nint NativeMethodInfoPtr_OnNPCReady_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PerformCoopInteraction_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayTimeline_Protected_Void_TimelineAsset_Action_DirectorWrapMode_0;

	private static readonly nint NativeMethodInfoPtr_FinishCoopInteraction_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Reports whether the interaction can start by running the native getter, so the answer comes
	/// entirely from native code and the native fields it reads.
	/// </summary>
	public unsafe override bool CanInteract
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514645, XrefRangeEnd = 514658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if the wrapper no longer holds a native object, so a
			// destroyed or empty wrapper fails here instead of inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = default(IntPtr*);
			// Resolves the method against the object's actual native class first, so a native
			// subclass override runs instead of this class's implementation.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanInteract_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr2);
			// A native exception comes back through the out pointer rather than being thrown, and
			// this call raises it as a managed exception when that pointer is set.
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			// The runtime returns the bool boxed as a native object, so it is unboxed and read
			// through a bool pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Static field shared by every instance, stored in the native class's static storage rather
	/// than in any object.
	/// </summary>
	public unsafe static LogFilter s_LogFilter
	{
		get
		{
			IntPtr intPtr;
			// Copies the stored reference into a local, and a zero value there means the field is
			// null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_LogFilter, (void*)(&intPtr));
			IntPtr obj = intPtr;
			// A non-zero pointer is turned into a wrapper through the object pool, while zero
			// becomes null instead of an empty wrapper.
			LogFilter result = ((obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<LogFilter>(obj));
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_LogFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields are read and written in place at the object's base address plus the field
	/// offset, so the getter and setter never allocate and a set changes the native object at once.
	/// </summary>
	public unsafe PlayerControlMode m_ControlMode
	{
		get
		{
			// The offset is asked for again on every access instead of being cached, so each read
			// costs one extra runtime call.
			return *(PlayerControlMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ControlMode));
		}
		set
		{
			*(PlayerControlMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ControlMode)) = value;
		}
	}

	/// <summary>
	/// Reference fields hold a native object pointer and are wrapped on read, so null stays null.
	/// </summary>
	public unsafe GameObject m_FPAnchor
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FPAnchor));
			GameObject result = ((obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(obj));
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier lets the native garbage collector see the new
			// reference, and a null value stores a zero pointer that clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FPAnchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BipedPOI m_BipedPoi
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BipedPoi));
			BipedPOI result = ((obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<BipedPOI>(obj));
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BipedPoi)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float stored on the native object, with no range check on either read or write.
	/// </summary>
	public unsafe float m_MinPathDistance
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinPathDistance));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinPathDistance)) = value;
		}
	}

	/// <summary>
	/// Read and written as a single bool at the native field offset, so the native bool layout must
	/// match for the value to be right.
	/// </summary>
	public unsafe bool m_StartInteractionImmediately
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartInteractionImmediately));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartInteractionImmediately)) = value;
		}
	}

	public unsafe HeldItemInPlacementZone m_HeldItemPlacementZone
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HeldItemPlacementZone));
			HeldItemInPlacementZone result = ((obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<HeldItemInPlacementZone>(obj));
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HeldItemPlacementZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reinterprets the raw native field memory as State, which works only while the managed enum's
	/// values and size match the native enum.
	/// </summary>
	public unsafe BaseBipedCoopInteraction.State m_CurrentState
	{
		get
		{
			return *(State*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentState));
		}
		set
		{
			*(State*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentState)) = value;
		}
	}

	/// <summary>
	/// Must finish before any other member runs, because every accessor and call depends on the
	/// class, field and method pointers set here.
	/// </summary>
	static BaseBipedCoopInteraction()
	{
		// Finds the native class by its assembly, namespace and class name and stores it where
		// generic Il2CppInterop code, including the constructor, looks it up.
		Il2CppClassPointerStore<BaseBipedCoopInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC.Biped", "BaseBipedCoopInteraction");
		// Runs the native class initializer so native static fields such as s_LogFilter are set up
		// before the first static read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBipedCoopInteraction>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_s_LogFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBipedCoopInteraction>.NativeClassPtr, "s_LogFilter");
		NativeFieldInfoPtr_m_ControlMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBipedCoopInteraction>.NativeClassPtr, "m_ControlMode");
		NativeFieldInfoPtr_m_FPAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBipedCoopInteraction>.NativeClassPtr, "m_FPAnchor");
		NativeFieldInfoPtr_m_BipedPoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBipedCoopInteraction>.NativeClassPtr, "m_BipedPoi");
		NativeFieldInfoPtr_m_MinPathDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBipedCoopInteraction>.NativeClassPtr, "m_MinPathDistance");
		NativeFieldInfoPtr_m_StartInteractionImmediately = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBipedCoopInteraction>.NativeClassPtr, "m_StartInteractionImmediately");
		NativeFieldInfoPtr_m_HeldItemPlacementZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBipedCoopInteraction>.NativeClassPtr, "m_HeldItemPlacementZone");
		NativeFieldInfoPtr_m_CurrentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBipedCoopInteraction>.NativeClassPtr, "m_CurrentState");
		// Methods are resolved by metadata token instead of by name, so each token must match its
		// method in the loaded assembly.
		NativeMethodInfoPtr_get_CanInteract_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBipedCoopInteraction>.NativeClassPtr, 100695944);
		NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBipedCoopInteraction>.NativeClassPtr, 100695945);
		NativeMethodInfoPtr_PreloadTimeline_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBipedCoopInteraction>.NativeClassPtr, 100695946);
		NativeMethodInfoPtr_CleanupTimeline_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBipedCoopInteraction>.NativeClassPtr, 100695947);
		NativeMethodInfoPtr_PrepareNPC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBipedCoopInteraction>.NativeClassPtr, 100695948);
		NativeMethodInfoPtr_OnNPCInteraction_Private_Void_BipedMoveAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBipedCoopInteraction>.NativeClassPtr, 100695949);
		NativeMethodInfoPtr_OnNPCReady_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBipedCoopInteraction>.NativeClassPtr, 100695950);
		NativeMethodInfoPtr_PerformCoopInteraction_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBipedCoopInteraction>.NativeClassPtr, 100695951);
		NativeMethodInfoPtr_PlayTimeline_Protected_Void_TimelineAsset_Action_DirectorWrapMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBipedCoopInteraction>.NativeClassPtr, 100695952);
		NativeMethodInfoPtr_FinishCoopInteraction_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBipedCoopInteraction>.NativeClassPtr, 100695953);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBipedCoopInteraction>.NativeClassPtr, 100695954);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBipedCoopInteraction>.NativeClassPtr, 100695955);
	}

	/// <summary>
	/// Starts the interaction in native code, dispatched virtually, and returns the native bool
	/// result unboxed in the same way as CanInteract.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514658, XrefRangeEnd = 514682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool PerformInteraction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = default(IntPtr*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtually dispatched, so the call lands on whatever implementation the object's native
	/// subclass supplies.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void PreloadTimeline()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = default(IntPtr*);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PreloadTimeline_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
	}

	/// <summary>
	/// Virtually dispatched like PreloadTimeline, with native code deciding what is released.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void CleanupTimeline()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = default(IntPtr*);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CleanupTimeline_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
	}

	/// <summary>
	/// Private native methods are invoked straight from their method pointer with no virtual
	/// lookup, so a subclass cannot replace them through this call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 514721, RefRangeEnd = 514722, XrefRangeStart = 514682, XrefRangeEnd = 514721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrepareNPC()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = default(IntPtr*);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareNPC_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514722, XrefRangeEnd = 514738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNPCInteraction(BipedMoveAgent bma)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds the one-element argument array the runtime expects, holding the agent's native
		// pointer, so a null agent is passed as a null native reference.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(bma) };
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNPCInteraction_Private_Void_BipedMoveAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
	}

	/// <summary>
	/// Invoked directly like PrepareNPC, and takes no arguments, so all data comes from the
	/// object's own fields.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 514755, RefRangeEnd = 514756, XrefRangeStart = 514738, XrefRangeEnd = 514755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNPCReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = default(IntPtr*);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNPCReady_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
	}

	/// <summary>
	/// Virtual in native code, so subclasses can supply their own shared scene through the lookup
	/// made here.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void PerformCoopInteraction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = default(IntPtr*);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PerformCoopInteraction_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
	}

	/// <summary>
	/// Virtually dispatched end of the shared interaction, with all of its effects on native state
	/// happening inside native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514797, XrefRangeEnd = 514872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void FinishCoopInteraction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = default(IntPtr*);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinishCoopInteraction_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
	}

	/// <summary>
	/// Calls the native destroy handler directly. Managed code calling it runs the native cleanup
	/// outside the engine's own destroy callback.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = default(IntPtr*);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
	}

	/// <summary>
	/// Makes a new native object of this class and wraps it before the body runs the native
	/// constructor, so the wrapper exists first and the native fields are set up second.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514872, XrefRangeEnd = 514881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseBipedCoopInteraction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBipedCoopInteraction>.NativeClassPtr))
	{
		IntPtr* ptr = default(IntPtr*);
		// The native constructor takes no arguments, and any exception it throws is raised right
		// after the call.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, which is how the
	/// object pool builds wrappers for pointers read from fields.
	/// </summary>
	public BaseBipedCoopInteraction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Values mirror the native enum stored in m_CurrentState, running from Idle (0) through
	/// WaitForNPC (1) and Ready (2) to PerformingInteraction (3).
	/// </summary>
	public enum State
	{
		Idle = 0,
		WaitForNPC = 1,
		Ready = 2,
		PerformingInteraction = 3
	}
}
