/*
 * Wraps a native railway track switch component so managed code can read and drive it. Every
 * member either invokes a native method through il2cpp_runtime_invoke or reads and writes a native
 * field at its runtime offset. The static constructor resolves the class pointer first, then field
 * handles by name and method handles by metadata token, and every other member relies on those
 * handles. Instance calls pass this object's native pointer as the receiver, while the static
 * SerializeAll and DeserializeAll pass a zero receiver and exchange a native list of switch-state
 * objects. After each invocation the native exception slot is checked so that a native failure
 * surfaces as a managed exception.
 */
using System;
using System.Collections.Generic;
using Unity.Mathematics;
using Enumeration = Il2CppSystem.Enum;
using Array = Il2CppSystem.Array;
using Type = Il2CppSystem.Type;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using Exception = Il2CppSystem.Exception;
using IntPtr = System.IntPtr;
using Int64 = System.Int64;
using UInt64 = System.UInt64;
using Int32 = System.Int32;
using UInt32 = System.UInt32;
using Int16 = System.Int16;
using UInt16 = System.UInt16;
using Single = System.Single;
using Double = System.Double;
using Char = System.Char;
using Byte = System.Byte;
using SByte = System.SByte;
using float2 = Unity.Mathematics.float2;
using float3 = Unity.Mathematics.float3;
using float4 = Unity.Mathematics.float4;
using int2 = Unity.Mathematics.int2;
using int3 = Unity.Mathematics.int3;
using int4 = Unity.Mathematics.int4;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using FluffyUnderware.Curvy;
using TLD.OptionalContent;
namespace TLD.SteamTrain;
/// <summary>
/// Holds no managed state of its own; every property and method reaches into the native object this
/// wrapper points at, so two wrappers over the same pointer see the same data.
/// </summary>
public class SteamTrainTrackSwitch : MonoBehaviour
{
	/// <summary>
	/// Native field handles, filled once by the static constructor and turned into byte offsets on
	/// each access with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CurrentState_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_m_ForwardSwitchedSplineSegment;
	private static readonly IntPtr NativeFieldInfoPtr_m_ForwardUnswitchedSplineSegment;
	private static readonly IntPtr NativeFieldInfoPtr_m_BackwardSwitchedSplineSegment;
	private static readonly IntPtr NativeFieldInfoPtr_m_BackwardUnswitchedSplineSegment;
	private static readonly IntPtr NativeFieldInfoPtr_m_StartActive;
	private static readonly IntPtr NativeFieldInfoPtr_m_ForceActivateOnUpdate;
	private static readonly IntPtr NativeFieldInfoPtr_m_StartLockedOut;
	private static readonly IntPtr NativeFieldInfoPtr_m_ForceLockedOutOnUpdate;
	private static readonly IntPtr NativeFieldInfoPtr_m_BreakOnFirstActivation;
	private static readonly IntPtr NativeFieldInfoPtr_m_BrokenSwitchFakeInteraction;
	private static readonly IntPtr NativeFieldInfoPtr_m_BrokenSwitchActivation;
	private static readonly IntPtr NativeFieldInfoPtr_m_BrokenSwitchVOHint;
	private static readonly IntPtr NativeFieldInfoPtr_m_BrokenSwitchHUDHintText;
	private static readonly IntPtr NativeFieldInfoPtr_m_BrokenSwitchVOHintPlaybackDelaySeconds;
	private static readonly IntPtr NativeFieldInfoPtr_m_BlockedSwitchFakeInteraction;
	private static readonly IntPtr NativeFieldInfoPtr_m_BlockedSwitchActivation;
	private static readonly IntPtr NativeFieldInfoPtr_m_BlockedSwitchVOHint;
	private static readonly IntPtr NativeFieldInfoPtr_m_BlockedSwitchHUDHintText;
	private static readonly IntPtr NativeFieldInfoPtr_m_BlockedSwitchVOHintPlaybackDelaySeconds;
	private static readonly IntPtr NativeFieldInfoPtr_m_ChildOpenCloseInteraction;
	private static readonly IntPtr NativeFieldInfoPtr_m_ChildOpenCloseIndicatorFlag;
	private static readonly IntPtr NativeFieldInfoPtr_m_ChildOpenCloseRails;
	private static readonly IntPtr NativeFieldInfoPtr_m_DebugContainer;
	private static readonly IntPtr NativeFieldInfoPtr_m_DebugText;
	private static readonly IntPtr NativeFieldInfoPtr_m_VOHintPlaybackPending;
	private static readonly IntPtr NativeFieldInfoPtr_m_PendingVOEventName;
	private static readonly IntPtr NativeFieldInfoPtr_m_VOHintDelayCounter;
	private static readonly IntPtr NativeFieldInfoPtr__TrackSwitchDebugDisplayActive_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_m_StartHasBeenCalled;
	private static readonly IntPtr NativeFieldInfoPtr_s_TrainTrackSwitches;
	/// <summary>
	/// Native method handles, also filled by the static constructor; each is passed to
	/// il2cpp_runtime_invoke to call the matching native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentState_Public_get_SteamTrainTrackSwitchState_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentState_Private_set_Void_SteamTrainTrackSwitchState_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ForwardSwitchedSplineSegment_Public_get_CurvySplineSegment_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ForwardUnswitchedSplineSegment_Public_get_CurvySplineSegment_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BackwardSwitchedSplineSegment_Public_get_CurvySplineSegment_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BackwardUnswitchedSplineSegment_Public_get_CurvySplineSegment_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TrackSwitchDebugDisplayActive_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_TrackSwitchDebugDisplayActive_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToggleTrackSwitch_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ActivateSwitch_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SwitchIsActive_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_LockSwitch_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnlockSwitch_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BreakSwitch_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleTryToUseBrokenSwitch_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleTryToUseBlockedSwitch_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SerializeAll_Public_Static_List_1_SteamTrainTrackSwitchState_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeAll_Public_Static_Void_List_1_SteamTrainTrackSwitchState_0;
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Void_SteamTrainTrackSwitchState_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTrainDebugDisplayVisible_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateDebugText_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter and setter rather than the backing field, so whatever those
	/// native methods do runs as well; _CurrentState_k__BackingField below touches the stored
	/// reference directly.
	/// </summary>
	public unsafe SteamTrainTrackSwitchState CurrentState
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 20501, RefRangeEnd = 20515, XrefRangeStart = 20501, XrefRangeEnd = 20515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only confirms that this wrapper is bound
			// to a native object before any work starts, and the pointer is fetched again for the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Receives the native exception pointer; it stays zero when the native getter returns
			// normally.
			IntPtr num = default(IntPtr);
			// A null argument array is enough because the getter takes no parameters.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentState_Public_get_SteamTrainTrackSwitchState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
			// Turns a non-zero exception pointer into a managed throw, so the code below only runs
			// after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			// A zero result means the native property holds no state object, and the wrapper
			// returns null instead of wrapping a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the native pointer in a managed SteamTrainTrackSwitchState so callers can use
			// its members.
			return Il2CppObjectPool.Get<SteamTrainTrackSwitchState>(intPtr3);
		}
		[CallerCount(50)]
		[CachedScanResults(RefRangeStart = 30247, RefRangeEnd = 30297, XrefRangeStart = 30247, XrefRangeEnd = 30297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr num = default(IntPtr);
			// One-slot argument array on the stack, matching the single parameter of the native
			// setter; it needs no freeing because it lives only for this call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The native return value is ignored because the setter returns void; only the
			// exception slot matters.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentState_Private_set_Void_SteamTrainTrackSwitchState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Read-only from managed code here; the writable field m_ForwardSwitchedSplineSegment below
	/// reaches the same data without going through the native getter.
	/// </summary>
	public unsafe CurvySplineSegment ForwardSwitchedSplineSegment
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 372, RefRangeEnd = 380, XrefRangeStart = 372, XrefRangeEnd = 380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			// Same invoke pattern as CurrentState: no arguments, this object as receiver,
			// exception pointer in num.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForwardSwitchedSplineSegment_Public_get_CurvySplineSegment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			// Returns null when the native side has no segment assigned, so callers must check
			// before use.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CurvySplineSegment>(intPtr3);
		}
	}

	/// <summary>
	/// Native getter for the forward unswitched segment; a zero pointer from the runtime becomes
	/// null.
	/// </summary>
	public unsafe CurvySplineSegment ForwardUnswitchedSplineSegment
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 80290, RefRangeEnd = 80300, XrefRangeStart = 80290, XrefRangeEnd = 80300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForwardUnswitchedSplineSegment_Public_get_CurvySplineSegment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CurvySplineSegment>(intPtr3);
		}
	}

	/// <summary>
	/// Native getter for the backward switched segment; the raw field is
	/// m_BackwardSwitchedSplineSegment.
	/// </summary>
	public unsafe CurvySplineSegment BackwardSwitchedSplineSegment
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 380, RefRangeEnd = 381, XrefRangeStart = 380, XrefRangeEnd = 381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackwardSwitchedSplineSegment_Public_get_CurvySplineSegment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CurvySplineSegment>(intPtr3);
		}
	}

	/// <summary>
	/// Native getter for the backward unswitched segment; like the other three segment getters it
	/// has no managed setter.
	/// </summary>
	public unsafe CurvySplineSegment BackwardUnswitchedSplineSegment
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 22758, RefRangeEnd = 22759, XrefRangeStart = 22758, XrefRangeEnd = 22759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackwardUnswitchedSplineSegment_Public_get_CurvySplineSegment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CurvySplineSegment>(intPtr3);
		}
	}

	/// <summary>
	/// Exposes only the getter; changing the flag from managed code means writing
	/// _TrackSwitchDebugDisplayActive_k__BackingField directly.
	/// </summary>
	public unsafe bool TrackSwitchDebugDisplayActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Exception slot starts at zero and is filled by the runtime only when the native call
			// throws.
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackSwitchDebugDisplayActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its
			// first byte read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native OnValidate on demand; Unity also sends this message to the component on its
	/// own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523425, XrefRangeEnd = 523452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs the native Awake once more; it takes no arguments and returns nothing, so only the
	/// exception slot is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523452, XrefRangeEnd = 523509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes native Start; the native side keeps m_StartHasBeenCalled, which managed code can
	/// read through the field property further down.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes native OnDestroy with no arguments; calling it by hand does not destroy the
	/// component itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523509, XrefRangeEnd = 523517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs one native Update step immediately, outside Unity's own per-frame call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523517, XrefRangeEnd = 523526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native toggle with no arguments; the resulting state can be read back through
	/// CurrentState.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523526, XrefRangeEnd = 523527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleTrackSwitch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleTrackSwitch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native activation method directly, with the same no-argument pattern as the
	/// other void actions.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ActivateSwitch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateSwitch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Returns the native answer, which arrives boxed and is unboxed before reading.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool SwitchIsActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchIsActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Reads one byte from the unboxed data as the bool result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes native LockSwitch; lock, unlock and break all change the native state, and
	/// CurrentState reflects the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523527, XrefRangeEnd = 523529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LockSwitch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockSwitch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes native UnlockSwitch with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523529, XrefRangeEnd = 523539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnlockSwitch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockSwitch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes native BreakSwitch; the broken-switch hint fields below configure what
	/// HandleTryToUseBrokenSwitch works with.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523539, XrefRangeEnd = 523541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BreakSwitch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BreakSwitch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes native handling for an attempt to use a broken switch; the related settings are the
	/// m_BrokenSwitch fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523541, XrefRangeEnd = 523551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleTryToUseBrokenSwitch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleTryToUseBrokenSwitch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes native handling for an attempt to use a blocked switch; the related settings are the
	/// m_BlockedSwitch fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523551, XrefRangeEnd = 523561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleTryToUseBlockedSwitch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleTryToUseBlockedSwitch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Static, so no wrapper instance is needed; the native method builds the list of switch states
	/// that DeserializeAll accepts back.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 523584, RefRangeEnd = 523585, XrefRangeStart = 523561, XrefRangeEnd = 523584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<SteamTrainTrackSwitchState> SerializeAll()
	{
		IntPtr* intPtr = null;
		// IntPtr.Zero as receiver marks a static call; the exception pointer is declared inline as
		// exc.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAll_Public_Static_List_1_SteamTrainTrackSwitchState_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer from the native method yields null instead of an empty list.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SteamTrainTrackSwitchState>>(intPtr3);
	}

	/// <summary>
	/// Static counterpart of SerializeAll: it takes the same list type and hands it to the native
	/// method with a zero receiver.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 523609, RefRangeEnd = 523610, XrefRangeStart = 523585, XrefRangeEnd = 523609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DeserializeAll(Il2CppSystem.Collections.Generic.List<SteamTrainTrackSwitchState> saveData)
	{
		IntPtr intPtr = default(IntPtr);
		// One stack slot carries the list pointer as the only argument.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)saveData);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeAll_Public_Static_Void_List_1_SteamTrainTrackSwitchState_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		// Raises any native exception after the restore call returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Applies a single saved state to this one switch, passing the state object's native pointer
	/// as the only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 523611, RefRangeEnd = 523612, XrefRangeStart = 523610, XrefRangeEnd = 523611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Deserialize(SteamTrainTrackSwitchState serializedState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		// The argument slot holds the converted pointer of serializedState.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)serializedState);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Void_SteamTrainTrackSwitchState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native method that refreshes the debug label; m_DebugText and m_DebugContainer
	/// are the objects it works with.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 523653, RefRangeEnd = 523654, XrefRangeStart = 523614, XrefRangeEnd = 523653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateDebugText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDebugText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Creates a brand-new native object: the chained constructor allocates it with
	/// il2cpp_object_new, then the body runs the native .ctor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523654, XrefRangeEnd = 523664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamTrainTrackSwitch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr))
	{
		// By this point the base constructor has bound the freshly allocated pointer, so this
		// object can be passed as the receiver of the native .ctor.
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		// Must follow the allocation; invoking the native constructor before the object exists
		// would have no receiver.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor, so the
	/// object's current field values are kept.
	/// </summary>
	public SteamTrainTrackSwitch(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field behind CurrentState without calling the native getter or setter.
	/// </summary>
	public unsafe SteamTrainTrackSwitchState _CurrentState_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's byte offset, found at
			// runtime from the handle.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentState_k__BackingField);
			// The slot holds a native object reference, read here as a raw pointer.
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SteamTrainTrackSwitchState>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// sees the new reference; a plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentState_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the stored forward switched segment; writing it does not invoke any native
	/// logic.
	/// </summary>
	public unsafe CurvySplineSegment m_ForwardSwitchedSplineSegment
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ForwardSwitchedSplineSegment);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CurvySplineSegment>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores the segment's native pointer through the write barrier at the field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ForwardSwitchedSplineSegment), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the stored forward unswitched segment, read and written like the other
	/// reference fields.
	/// </summary>
	public unsafe CurvySplineSegment m_ForwardUnswitchedSplineSegment
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ForwardUnswitchedSplineSegment);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CurvySplineSegment>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ForwardUnswitchedSplineSegment), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the stored backward switched segment.
	/// </summary>
	public unsafe CurvySplineSegment m_BackwardSwitchedSplineSegment
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BackwardSwitchedSplineSegment);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CurvySplineSegment>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BackwardSwitchedSplineSegment), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the stored backward unswitched segment.
	/// </summary>
	public unsafe CurvySplineSegment m_BackwardUnswitchedSplineSegment
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BackwardUnswitchedSplineSegment);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CurvySplineSegment>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BackwardUnswitchedSplineSegment), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Bool fields hold no object reference, so they are read and written in place without a write
	/// barrier.
	/// </summary>
	public unsafe bool m_StartActive
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartActive);
			// Reads one byte at the field's address as the bool value.
			return *(bool*)(void*)obj;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartActive)) = value;
		}
	}

	/// <summary>
	/// Plain bool field read and written in place; nothing else runs when it changes.
	/// </summary>
	public unsafe bool m_ForceActivateOnUpdate
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ForceActivateOnUpdate);
			return *(bool*)(void*)obj;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ForceActivateOnUpdate)) = value;
		}
	}

	/// <summary>
	/// Plain bool field accessed at its runtime offset.
	/// </summary>
	public unsafe bool m_StartLockedOut
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartLockedOut);
			return *(bool*)(void*)obj;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartLockedOut)) = value;
		}
	}

	/// <summary>
	/// Plain bool field; its value is read by whatever native code checks it, not by anything here.
	/// </summary>
	public unsafe bool m_ForceLockedOutOnUpdate
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ForceLockedOutOnUpdate);
			return *(bool*)(void*)obj;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ForceLockedOutOnUpdate)) = value;
		}
	}

	/// <summary>
	/// Plain bool field accessed in place like the other flags.
	/// </summary>
	public unsafe bool m_BreakOnFirstActivation
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BreakOnFirstActivation);
			return *(bool*)(void*)obj;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BreakOnFirstActivation)) = value;
		}
	}

	/// <summary>
	/// Reference to a GameObject; a zero slot is returned as null, and stores use the write
	/// barrier.
	/// </summary>
	public unsafe GameObject m_BrokenSwitchFakeInteraction
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrokenSwitchFakeInteraction);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrokenSwitchFakeInteraction), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Wwise event reference for the broken case, wrapped as AK.Wwise.Event when the slot is
	/// non-zero.
	/// </summary>
	public unsafe NORNERIO.Wwise.Event m_BrokenSwitchActivation
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrokenSwitchActivation);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrokenSwitchActivation), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// String fields are converted on each access: the getter builds a managed string from the
	/// native one, and the setter creates a new native string before storing it.
	/// </summary>
	public unsafe string m_BrokenSwitchVOHint
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrokenSwitchVOHint);
			// Dereferences the slot to get the native string pointer, then converts it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// ManagedStringToIl2Cpp produces a native string object, so the store goes through the
			// write barrier like any reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrokenSwitchVOHint), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// LocalizedString reference for the broken case; a zero slot becomes null.
	/// </summary>
	public unsafe LocalizedString m_BrokenSwitchHUDHintText
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrokenSwitchHUDHintText);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<LocalizedString>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrokenSwitchHUDHintText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Float fields, like bools, are read and written directly at their offset with no write
	/// barrier.
	/// </summary>
	public unsafe float m_BrokenSwitchVOHintPlaybackDelaySeconds
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrokenSwitchVOHintPlaybackDelaySeconds);
			// Reinterprets the field's bytes as a 32-bit float.
			return *(float*)(void*)obj;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrokenSwitchVOHintPlaybackDelaySeconds)) = value;
		}
	}

	/// <summary>
	/// GameObject reference for the blocked case; same null and write-barrier handling as the
	/// broken-case field.
	/// </summary>
	public unsafe GameObject m_BlockedSwitchFakeInteraction
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlockedSwitchFakeInteraction);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlockedSwitchFakeInteraction), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Wwise event reference for the blocked case.
	/// </summary>
	public unsafe NORNERIO.Wwise.Event m_BlockedSwitchActivation
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlockedSwitchActivation);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlockedSwitchActivation), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Blocked-case string, converted between managed and native form on every read and write.
	/// </summary>
	public unsafe string m_BlockedSwitchVOHint
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlockedSwitchVOHint);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlockedSwitchVOHint), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// LocalizedString reference for the blocked case.
	/// </summary>
	public unsafe LocalizedString m_BlockedSwitchHUDHintText
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlockedSwitchHUDHintText);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<LocalizedString>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlockedSwitchHUDHintText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Float read and written in place, the blocked-case counterpart of
	/// m_BrokenSwitchVOHintPlaybackDelaySeconds.
	/// </summary>
	public unsafe float m_BlockedSwitchVOHintPlaybackDelaySeconds
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlockedSwitchVOHintPlaybackDelaySeconds);
			return *(float*)(void*)obj;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlockedSwitchVOHintPlaybackDelaySeconds)) = value;
		}
	}

	/// <summary>
	/// Reference to an OpenClose component; the three OpenClose fields share the same accessor
	/// pattern.
	/// </summary>
	public unsafe OpenClose m_ChildOpenCloseInteraction
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChildOpenCloseInteraction);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<OpenClose>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChildOpenCloseInteraction), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Second OpenClose reference, stored and read like m_ChildOpenCloseInteraction.
	/// </summary>
	public unsafe OpenClose m_ChildOpenCloseIndicatorFlag
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChildOpenCloseIndicatorFlag);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<OpenClose>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChildOpenCloseIndicatorFlag), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Third OpenClose reference.
	/// </summary>
	public unsafe OpenClose m_ChildOpenCloseRails
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChildOpenCloseRails);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<OpenClose>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChildOpenCloseRails), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// GameObject reference for the debug display.
	/// </summary>
	public unsafe GameObject m_DebugContainer
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DebugContainer);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DebugContainer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// TextMeshPro UI text reference; UpdateDebugText is the native method that works with these
	/// debug objects.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI m_DebugText
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DebugText);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DebugText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Bool flag read and written in place; setting it here does not start or stop anything by
	/// itself.
	/// </summary>
	public unsafe bool m_VOHintPlaybackPending
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VOHintPlaybackPending);
			return *(bool*)(void*)obj;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VOHintPlaybackPending)) = value;
		}
	}

	/// <summary>
	/// Managed copy of the native pending event name; each read makes a new managed string.
	/// </summary>
	public unsafe string m_PendingVOEventName
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PendingVOEventName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PendingVOEventName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float counter accessed in place.
	/// </summary>
	public unsafe float m_VOHintDelayCounter
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VOHintDelayCounter);
			return *(float*)(void*)obj;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VOHintDelayCounter)) = value;
		}
	}

	/// <summary>
	/// Backing field of TrackSwitchDebugDisplayActive; writing it here is the only managed way to
	/// change that flag, since the property above has no setter.
	/// </summary>
	public unsafe bool _TrackSwitchDebugDisplayActive_k__BackingField
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrackSwitchDebugDisplayActive_k__BackingField);
			return *(bool*)(void*)obj;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrackSwitchDebugDisplayActive_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Bool flag accessed in place; writing it bypasses the native Start.
	/// </summary>
	public unsafe bool m_StartHasBeenCalled
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartHasBeenCalled);
			return *(bool*)(void*)obj;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartHasBeenCalled)) = value;
		}
	}

	/// <summary>
	/// Static field shared by every instance of the native class rather than stored in one object,
	/// so it is reached through the static-field calls instead of an offset.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<SteamTrainTrackSwitch> s_TrainTrackSwitches
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Copies the static field's value, a list pointer, into the local intPtr.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_TrainTrackSwitches, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SteamTrainTrackSwitch>>(intPtr2);
		}
		set
		{
			// Hands the list's native pointer to the runtime to replace the static field's value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_TrainTrackSwitches, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Runs before any other member is used, so every handle above is ready by the time a property
	/// or method needs it.
	/// </summary>
	static SteamTrainTrackSwitch()
	{
		// The class pointer must be found first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainTrackSwitch");
		// Initializes the native class so its static data, including s_TrainTrackSwitches, is set
		// up before use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr);
		// Field handles are looked up by their native names; the two backing fields use the
		// compiler-style names with angle brackets.
		NativeFieldInfoPtr__CurrentState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, "<CurrentState>k__BackingField");
		NativeFieldInfoPtr_m_ForwardSwitchedSplineSegment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, "m_ForwardSwitchedSplineSegment");
		NativeFieldInfoPtr_m_ForwardUnswitchedSplineSegment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, "m_ForwardUnswitchedSplineSegment");
		NativeFieldInfoPtr_m_BackwardSwitchedSplineSegment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, "m_BackwardSwitchedSplineSegment");
		NativeFieldInfoPtr_m_BackwardUnswitchedSplineSegment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, "m_BackwardUnswitchedSplineSegment");
		NativeFieldInfoPtr_m_StartActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, "m_StartActive");
		NativeFieldInfoPtr_m_ForceActivateOnUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, "m_ForceActivateOnUpdate");
		NativeFieldInfoPtr_m_StartLockedOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, "m_StartLockedOut");
		NativeFieldInfoPtr_m_ForceLockedOutOnUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, "m_ForceLockedOutOnUpdate");
		NativeFieldInfoPtr_m_BreakOnFirstActivation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, "m_BreakOnFirstActivation");
		NativeFieldInfoPtr_m_BrokenSwitchFakeInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, "m_BrokenSwitchFakeInteraction");
		NativeFieldInfoPtr_m_BrokenSwitchActivation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, "m_BrokenSwitchActivation");
		NativeFieldInfoPtr_m_BrokenSwitchVOHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, "m_BrokenSwitchVOHint");
		NativeFieldInfoPtr_m_BrokenSwitchHUDHintText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, "m_BrokenSwitchHUDHintText");
		NativeFieldInfoPtr_m_BrokenSwitchVOHintPlaybackDelaySeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, "m_BrokenSwitchVOHintPlaybackDelaySeconds");
		NativeFieldInfoPtr_m_BlockedSwitchFakeInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, "m_BlockedSwitchFakeInteraction");
		NativeFieldInfoPtr_m_BlockedSwitchActivation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, "m_BlockedSwitchActivation");
		NativeFieldInfoPtr_m_BlockedSwitchVOHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, "m_BlockedSwitchVOHint");
		NativeFieldInfoPtr_m_BlockedSwitchHUDHintText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, "m_BlockedSwitchHUDHintText");
		NativeFieldInfoPtr_m_BlockedSwitchVOHintPlaybackDelaySeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, "m_BlockedSwitchVOHintPlaybackDelaySeconds");
		NativeFieldInfoPtr_m_ChildOpenCloseInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, "m_ChildOpenCloseInteraction");
		NativeFieldInfoPtr_m_ChildOpenCloseIndicatorFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, "m_ChildOpenCloseIndicatorFlag");
		NativeFieldInfoPtr_m_ChildOpenCloseRails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, "m_ChildOpenCloseRails");
		NativeFieldInfoPtr_m_DebugContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, "m_DebugContainer");
		NativeFieldInfoPtr_m_DebugText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, "m_DebugText");
		NativeFieldInfoPtr_m_VOHintPlaybackPending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, "m_VOHintPlaybackPending");
		NativeFieldInfoPtr_m_PendingVOEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, "m_PendingVOEventName");
		NativeFieldInfoPtr_m_VOHintDelayCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, "m_VOHintDelayCounter");
		NativeFieldInfoPtr__TrackSwitchDebugDisplayActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, "<TrackSwitchDebugDisplayActive>k__BackingField");
		NativeFieldInfoPtr_m_StartHasBeenCalled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, "m_StartHasBeenCalled");
		NativeFieldInfoPtr_s_TrainTrackSwitches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, "s_TrainTrackSwitches");
		// Method handles are resolved by metadata token instead of by name, one token per wrapped
		// method.
		NativeMethodInfoPtr_get_CurrentState_Public_get_SteamTrainTrackSwitchState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, 100696623);
		NativeMethodInfoPtr_set_CurrentState_Private_set_Void_SteamTrainTrackSwitchState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, 100696624);
		NativeMethodInfoPtr_get_ForwardSwitchedSplineSegment_Public_get_CurvySplineSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, 100696625);
		NativeMethodInfoPtr_get_ForwardUnswitchedSplineSegment_Public_get_CurvySplineSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, 100696626);
		NativeMethodInfoPtr_get_BackwardSwitchedSplineSegment_Public_get_CurvySplineSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, 100696627);
		NativeMethodInfoPtr_get_BackwardUnswitchedSplineSegment_Public_get_CurvySplineSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, 100696628);
		NativeMethodInfoPtr_get_TrackSwitchDebugDisplayActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, 100696629);
		NativeMethodInfoPtr_set_TrackSwitchDebugDisplayActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, 100696630);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, 100696631);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, 100696632);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, 100696633);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, 100696634);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, 100696635);
		NativeMethodInfoPtr_ToggleTrackSwitch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, 100696636);
		NativeMethodInfoPtr_ActivateSwitch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, 100696637);
		NativeMethodInfoPtr_SwitchIsActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, 100696638);
		NativeMethodInfoPtr_LockSwitch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, 100696639);
		NativeMethodInfoPtr_UnlockSwitch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, 100696640);
		NativeMethodInfoPtr_BreakSwitch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, 100696641);
		NativeMethodInfoPtr_HandleTryToUseBrokenSwitch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, 100696642);
		NativeMethodInfoPtr_HandleTryToUseBlockedSwitch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, 100696643);
		NativeMethodInfoPtr_SerializeAll_Public_Static_List_1_SteamTrainTrackSwitchState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, 100696644);
		NativeMethodInfoPtr_DeserializeAll_Public_Static_Void_List_1_SteamTrainTrackSwitchState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, 100696645);
		NativeMethodInfoPtr_Deserialize_Public_Void_SteamTrainTrackSwitchState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, 100696646);
		NativeMethodInfoPtr_SetTrainDebugDisplayVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, 100696647);
		NativeMethodInfoPtr_UpdateDebugText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, 100696648);
		// Handle for the native parameterless constructor, invoked by the public constructor after
		// allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSwitch>.NativeClassPtr, 100696649);
	}
}
