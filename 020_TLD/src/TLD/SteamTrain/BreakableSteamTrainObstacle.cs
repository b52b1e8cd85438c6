/*
 * Exposes a native railway obstacle object to managed code: the members turn the wrapper into its
 * native object pointer, then either call a native method through the IL2CPP runtime or read and
 * write a field at its native byte offset. The static constructor has to finish before any of this
 * works, because it resolves the native class, its fields by name and its methods by token into
 * the static pointers the members read. Method calls pass arguments as an array of native
 * pointers, receive a native pointer back and rethrow any native exception as a managed one. Field
 * setters route object references through the garbage collector's write barrier and copy plain
 * values directly.
 */
using System;
using System.Runtime.CompilerServices;
using NORNERIO.Wwise;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace TLD.SteamTrain;

/// <summary>
/// Managed view of the native obstacle; it holds no state of its own beyond the native object
/// pointer kept by the base wrapper, so two wrappers around one pointer see the same data.
/// </summary>
public class BreakableSteamTrainObstacle : SteamTrainObstacle
{
	/// <summary>
	/// Handles to native field descriptors, filled once by the static constructor and turned into
	/// byte offsets on each access; they stay zero if the static constructor has not run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CurrentInternalState_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_m_VisibleObstacle;

	private static readonly nint NativeFieldInfoPtr_m_ObstacleImpact;

	private static readonly nint NativeFieldInfoPtr_m_ObstacleBreak;

	private static readonly nint NativeFieldInfoPtr_m_HighSpeedImpactEvent;

	private static readonly nint NativeFieldInfoPtr_m_LowSpeedImpactEvent;

	private static readonly nint NativeFieldInfoPtr_m_VeryLowSpeedImpactEvent;

	private static readonly nint NativeFieldInfoPtr_m_CanBePushedByTrainImpact;

	private static readonly nint NativeFieldInfoPtr_m_InitialImpactPushVelocity;

	private static readonly nint NativeFieldInfoPtr_m_PushVelocityDecreasePerSecond;

	private static readonly nint NativeFieldInfoPtr_m_MostRecentTrainImpactDirection;

	private static readonly nint NativeFieldInfoPtr_m_CurrentPushVelocity;

	/// <summary>
	/// Handles to native method descriptors, resolved by metadata token in the static constructor;
	/// each call passes one of them to the runtime invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CurrentInternalState_Public_get_BreakableSteamTrainObstacleState_0;

	private static readonly nint NativeMethodInfoPtr_set_CurrentInternalState_Private_set_Void_BreakableSteamTrainObstacleState_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleTrainImpact_Public_Virtual_Void_SteamTrain_0;

	private static readonly nint NativeMethodInfoPtr_BreakObstacle_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ObstacleIsAlive_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_SteamTrainObstacleState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter and setter call the native accessor methods, so any logic the native accessors
	/// hold runs, unlike the raw backing-field property further down.
	/// </summary>
	public unsafe BreakableSteamTrainObstacleState CurrentInternalState
	{
		[CallerCount(0)]
		get
		{
			// Checks up front that this wrapper still points at a native object, so a dead wrapper
			// fails here before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// A null argument array is passed because the native getter takes no parameters; exc
			// receives any native exception instead of it unwinding through managed frames.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentInternalState_Public_get_BreakableSteamTrainObstacleState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns a captured native exception into a managed throw; when exc stays zero nothing
			// happens and the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native pointer maps to null; otherwise the object pool returns a wrapper for
			// that pointer rather than building a new object by hand.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BreakableSteamTrainObstacleState>(intPtr);
		}
		[CallerCount(56)]
		[CachedScanResults(RefRangeStart = 43892, RefRangeEnd = 43948, XrefRangeStart = 43892, XrefRangeEnd = 43948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot holds the single argument; Il2CppObjectBaseToPtr, unlike the NotNull
			// variant, lets a null value through as a zero pointer, so the state can be cleared.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter is declared private, yet this wrapper makes it callable from
			// outside.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentInternalState_Private_set_Void_BreakableSteamTrainObstacleState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521738, XrefRangeEnd = 521748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The method is looked up on the object's own native class first, so a native subclass
		// override runs rather than this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521748, XrefRangeEnd = 521758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Invoked directly without a virtual lookup, since the native method is not virtual;
		// calling it runs one extra native physics-step body outside Unity's own schedule.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521758, XrefRangeEnd = 521765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HandleTrainImpact(SteamTrain train)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Holds the train's native pointer as the only argument; a null train is passed on as a
		// zero pointer and handling of it is left to the native side.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(train);
		// Virtual dispatch again, so an obstacle subclass in native code handles the impact its
		// own way.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleTrainImpact_Public_Virtual_Void_SteamTrain_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool ObstacleIsAlive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The native call returns its bool boxed in a native object, which has to be unboxed
		// before it can be read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObstacleIsAlive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the first byte of the unboxed value; zero gives false and any other byte gives
		// true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521773, XrefRangeEnd = 521777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string Serialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string into a managed string; a zero pointer from the native side
		// comes back as null.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521777, XrefRangeEnd = 521786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Deserialize(SteamTrainObstacleState serializedState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The parameter is typed as the base state class, so any SteamTrainObstacleState wrapper
		// can be passed; the native override decides how to read it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(serializedState);
		// Virtual lookup means the state is restored by the most derived native override.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_SteamTrainObstacleState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object through the chained constructor, then runs the native
	/// parameterless constructor on it; the two steps must stay in this order, since the call below
	/// needs the new pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521786, XrefRangeEnd = 521797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BreakableSteamTrainObstacle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreakableSteamTrainObstacle>.NativeClassPtr))
	{
		// No argument array is needed because the native constructor takes none; a native
		// exception during construction is rethrown below.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already exists in native memory without allocating or constructing
	/// anything; the pool uses this to build wrappers for returned pointers.
	/// </summary>
	public BreakableSteamTrainObstacle(IntPtr pointer)
		: base(pointer)
	{
	}

	static BreakableSteamTrainObstacle()
	{
		// Looks the class up by assembly, namespace and type name; every later lookup in this
		// constructor depends on this pointer.
		Il2CppClassPointerStore<BreakableSteamTrainObstacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "BreakableSteamTrainObstacle");
		// Runs the native class initializer so static native data is ready before any method is
		// invoked through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreakableSteamTrainObstacle>.NativeClassPtr);
		// Fields are found by their native names, including the compiler-style backing-field name
		// of the auto-property.
		NativeFieldInfoPtr__CurrentInternalState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableSteamTrainObstacle>.NativeClassPtr, "<CurrentInternalState>k__BackingField");
		NativeFieldInfoPtr_m_VisibleObstacle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableSteamTrainObstacle>.NativeClassPtr, "m_VisibleObstacle");
		NativeFieldInfoPtr_m_ObstacleImpact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableSteamTrainObstacle>.NativeClassPtr, "m_ObstacleImpact");
		NativeFieldInfoPtr_m_ObstacleBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableSteamTrainObstacle>.NativeClassPtr, "m_ObstacleBreak");
		NativeFieldInfoPtr_m_HighSpeedImpactEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableSteamTrainObstacle>.NativeClassPtr, "m_HighSpeedImpactEvent");
		NativeFieldInfoPtr_m_LowSpeedImpactEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableSteamTrainObstacle>.NativeClassPtr, "m_LowSpeedImpactEvent");
		NativeFieldInfoPtr_m_VeryLowSpeedImpactEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableSteamTrainObstacle>.NativeClassPtr, "m_VeryLowSpeedImpactEvent");
		NativeFieldInfoPtr_m_CanBePushedByTrainImpact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableSteamTrainObstacle>.NativeClassPtr, "m_CanBePushedByTrainImpact");
		NativeFieldInfoPtr_m_InitialImpactPushVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableSteamTrainObstacle>.NativeClassPtr, "m_InitialImpactPushVelocity");
		NativeFieldInfoPtr_m_PushVelocityDecreasePerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableSteamTrainObstacle>.NativeClassPtr, "m_PushVelocityDecreasePerSecond");
		NativeFieldInfoPtr_m_MostRecentTrainImpactDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableSteamTrainObstacle>.NativeClassPtr, "m_MostRecentTrainImpactDirection");
		NativeFieldInfoPtr_m_CurrentPushVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableSteamTrainObstacle>.NativeClassPtr, "m_CurrentPushVelocity");
		// Methods are found by metadata token instead of by name, which tells overloads apart
		// without matching signatures.
		NativeMethodInfoPtr_get_CurrentInternalState_Public_get_BreakableSteamTrainObstacleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableSteamTrainObstacle>.NativeClassPtr, 100696462);
		NativeMethodInfoPtr_set_CurrentInternalState_Private_set_Void_BreakableSteamTrainObstacleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableSteamTrainObstacle>.NativeClassPtr, 100696463);
		NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableSteamTrainObstacle>.NativeClassPtr, 100696464);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableSteamTrainObstacle>.NativeClassPtr, 100696465);
		NativeMethodInfoPtr_HandleTrainImpact_Public_Virtual_Void_SteamTrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableSteamTrainObstacle>.NativeClassPtr, 100696466);
		NativeMethodInfoPtr_BreakObstacle_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableSteamTrainObstacle>.NativeClassPtr, 100696467);
		NativeMethodInfoPtr_ObstacleIsAlive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableSteamTrainObstacle>.NativeClassPtr, 100696468);
		NativeMethodInfoPtr_Serialize_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableSteamTrainObstacle>.NativeClassPtr, 100696469);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_SteamTrainObstacleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableSteamTrainObstacle>.NativeClassPtr, 100696470);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableSteamTrainObstacle>.NativeClassPtr, 100696471);
	}

	/// <summary>
	/// Reads and writes the property's storage directly at its native offset, skipping the native
	/// getter and setter that CurrentInternalState calls.
	/// </summary>
	public unsafe BreakableSteamTrainObstacleState _CurrentInternalState_k__BackingField
	{
		get
		{
			// Adds the field's byte offset to the object's address and reads the stored object
			// pointer there.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentInternalState_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BreakableSteamTrainObstacleState>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector tracks
			// the new reference; a raw pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentInternalState_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same offset-read and write-barrier pattern applies to each reference field down to the
	/// three UnityEvent fields; a null value stores a zero pointer and reads back as null.
	/// </summary>
	public unsafe GameObject m_VisibleObstacle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VisibleObstacle));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VisibleObstacle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NORNERIO.Wwise.Event m_ObstacleImpact
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObstacleImpact));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObstacleImpact)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NORNERIO.Wwise.Event m_ObstacleBreak
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObstacleBreak));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObstacleBreak)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEvent m_HighSpeedImpactEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HighSpeedImpactEvent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HighSpeedImpactEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEvent m_LowSpeedImpactEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LowSpeedImpactEvent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LowSpeedImpactEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEvent m_VeryLowSpeedImpactEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VeryLowSpeedImpactEvent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VeryLowSpeedImpactEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored natively as a single byte: reads treat any nonzero byte as true, writes store exactly
	/// 1 or 0.
	/// </summary>
	public unsafe bool m_CanBePushedByTrainImpact
	{
		get
		{
			// Only one byte is read, so the neighbouring bytes in the native object's layout are
			// never touched.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanBePushedByTrainImpact)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanBePushedByTrainImpact)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Value fields are read and written in place without a write barrier, since they hold no
	/// object references.
	/// </summary>
	public unsafe float m_InitialImpactPushVelocity
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitialImpactPushVelocity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitialImpactPushVelocity)) = value;
		}
	}

	public unsafe float m_PushVelocityDecreasePerSecond
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PushVelocityDecreasePerSecond));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PushVelocityDecreasePerSecond)) = value;
		}
	}

	/// <summary>
	/// The whole Vector3 is copied by value as three consecutive floats, so changing the returned
	/// copy leaves the native field unchanged until it is assigned back.
	/// </summary>
	public unsafe Vector3 m_MostRecentTrainImpactDirection
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MostRecentTrainImpactDirection));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MostRecentTrainImpactDirection)) = value;
		}
	}

	/// <summary>
	/// Written straight into native memory, so a value set here is the one the native object sees
	/// on its next access; no range check is applied.
	/// </summary>
	public unsafe float m_CurrentPushVelocity
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentPushVelocity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentPushVelocity)) = value;
		}
	}
}
