/*
 * Wraps a lamp component that lives in the IL2CPP runtime, so that managed code can call its
 * methods and read or write its fields by pointer. The static constructor runs first and looks up
 * the native class, a pointer for each field by name and a pointer for each method by token; every
 * other member depends on those pointers. Each method wrapper resolves this object's native
 * pointer and passes it to il2cpp_runtime_invoke, checks for a native exception, and then unboxes
 * or wraps any result. Each field property adds the field's runtime offset to the object pointer
 * and reads or writes the value there in place. The static save-data property is shared by all
 * lamps.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TLD.UI.Generics;
using UnityEngine;

/// <summary>
/// The managed object holds only a pointer to the native instance, and all state lives on the
/// native side, so two wrappers for the same pointer see the same values.
/// </summary>
public class CrankLampItem : MonoBehaviour
{
	/// <summary>
	/// This is a static field, so it uses the static get and set functions instead of an object
	/// offset, and one value is shared by every lamp.
	/// </summary>
	public static unsafe CrankLampItemSaveDataProxy m_CrankLampItemSaveDataProxy
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the field's pointer into the local intPtr through the address
			// passed in, which is why the local needs no initial value.
			IL2CPP.il2cpp_field_static_get_value(CrankLampItem.NativeFieldInfoPtr_m_CrankLampItemSaveDataProxy, (void*)(&intPtr));
			// A zero pointer maps to null instead of a wrapper around nothing, so callers can test
			// the result with an ordinary null check.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CrankLampItemSaveDataProxy>(intPtr);
		}
		set
		{
			// The setter passes the wrapped object's native pointer straight through, so assigning
			// a proxy stores that native object itself in the static slot.
			IL2CPP.il2cpp_field_static_set_value(CrankLampItem.NativeFieldInfoPtr_m_CrankLampItemSaveDataProxy, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native instance that already exists; no native constructor runs, so the pointer must
	/// already refer to a live object of this class.
	/// </summary>
	public CrankLampItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// This shows the pattern shared by every no-argument void wrapper: resolve this object's
	/// pointer, invoke the cached method pointer with a null argument array, then raise any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143947, XrefRangeEnd = 143959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is thrown away; the call is kept only for the check it does on this wrapper
		// before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The null argument list matches a native method that has no parameters, and intPtr
		// receives the exception object, or zero if the call succeeded.
		IL2CPP.il2cpp_runtime_invoke(CrankLampItem.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// This must run straight after the invoke, so that a native failure turns into a managed
		// exception at the call site instead of passing unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native per-frame method. It only runs when managed code calls it here, since
	/// this wrapper adds no logic of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143959, XrefRangeEnd = 144016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CrankLampItem.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a wrapper for the save-data object that the native method produces; the result
	/// depends fully on native state at the time of the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144016, XrefRangeEnd = 144022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrankLampItemSaveDataProxy Serialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// For a method that returns a reference, il2cpp_runtime_invoke returns the object pointer
		// itself, which lands in intPtr2.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrankLampItem.NativeMethodInfoPtr_Serialize_Public_CrankLampItemSaveDataProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero return maps to null, so callers should be ready for Serialize to give nothing
		// back.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CrankLampItemSaveDataProxy>(intPtr3);
	}

	/// <summary>
	/// Passes one save-data object to the native method; the argument array is built by hand
	/// because the runtime reads its arguments as an array of pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144022, XrefRangeEnd = 144024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Deserialize(CrankLampItemSaveDataProxy data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot stack buffer matches the method's single parameter. It is freed when the
		// method returns, which is safe here because the invoke finishes before that.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The buffer is cast to void** to match the invoke signature; slot 0 holds the data
		// pointer, so the native parameter receives that object.
		IL2CPP.il2cpp_runtime_invoke(CrankLampItem.NativeMethodInfoPtr_Deserialize_Public_Void_CrankLampItemSaveDataProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a float from native code. The runtime hands back value-type results boxed, so the
	/// wrapper unboxes them before reading.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetNormalizedCharge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrankLampItem.NativeMethodInfoPtr_GetNormalizedCharge_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the float inside the boxed result, and the
		// wrapper then reads four bytes from there as a float.
		return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Boolean results come back boxed as one byte; a nonzero byte counts as true, so 1 gives true
	/// and 0 gives false.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsLit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrankLampItem.NativeMethodInfoPtr_IsLit_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The byte is read through a byte pointer, so any nonzero value, not only 1, maps to true.
		return *(byte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
	}

	/// <summary>
	/// Uses the same boxed-byte unboxing as IsLit but calls a different native method pointer, so
	/// the two can return different answers.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrankLampItem.NativeMethodInfoPtr_IsOn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
	}

	/// <summary>
	/// Forwards to the native Toggle with no arguments; whatever state change it makes happens on
	/// the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144024, XrefRangeEnd = 144034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Toggle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CrankLampItem.NativeMethodInfoPtr_Toggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native TurnOn method; a native exception raised during the call surfaces
	/// here as a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 144062, RefRangeEnd = 144063, XrefRangeStart = 144034, XrefRangeEnd = 144062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CrankLampItem.NativeMethodInfoPtr_TurnOn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native TurnOff method through its own method pointer, separate from the
	/// pointer for TurnOffImmediate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144063, XrefRangeEnd = 144088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CrankLampItem.NativeMethodInfoPtr_TurnOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same invoke pattern as TurnOff but a different method pointer, so the two calls are
	/// not interchangeable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144088, XrefRangeEnd = 144090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOffImmediate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CrankLampItem.NativeMethodInfoPtr_TurnOffImmediate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes a native method that the runtime lists as private; the wrapper still exposes it
	/// publicly and unboxes its one-byte boolean.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 144123, RefRangeEnd = 144124, XrefRangeStart = 144090, XrefRangeEnd = 144123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsEquipped()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrankLampItem.NativeMethodInfoPtr_IsEquipped_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
	}

	/// <summary>
	/// Returns the native boolean as a nonzero test on the unboxed byte, the same way IsEquipped
	/// does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144124, XrefRangeEnd = 144134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsRecharging()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrankLampItem.NativeMethodInfoPtr_IsRecharging_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
	}

	/// <summary>
	/// Unboxes the native boolean result in the same one-byte way as the other predicate wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool BatteryCanBeCharged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrankLampItem.NativeMethodInfoPtr_BatteryCanBeCharged_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
	}

	/// <summary>
	/// Calls the native callback directly. Calling it from managed code runs it at whatever moment
	/// the caller chooses, not at a moment set by the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144134, XrefRangeEnd = 144140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTurnOnFXCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CrankLampItem.NativeMethodInfoPtr_OnTurnOnFXCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native turn-on-complete callback with no arguments, and any native exception is
	/// raised here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144140, XrefRangeEnd = 144141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTurnOnCompleteCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CrankLampItem.NativeMethodInfoPtr_OnTurnOnCompleteCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native turn-off-complete callback through its own cached method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144141, XrefRangeEnd = 144144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTurnOffCompleteCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CrankLampItem.NativeMethodInfoPtr_OnTurnOffCompleteCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native pause method; the managed wrapper keeps no pause flag of its own, and
	/// m_LampIsPaused reads the native one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void PauseLight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CrankLampItem.NativeMethodInfoPtr_PauseLight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native resume method, which pairs with PauseLight on the native side.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ResumeLight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CrankLampItem.NativeMethodInfoPtr_ResumeLight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native equip handler with this lamp as the target and no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEquip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CrankLampItem.NativeMethodInfoPtr_OnEquip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native pause answer through the boxed-byte unboxing used for every boolean
	/// method here.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsPaused()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrankLampItem.NativeMethodInfoPtr_IsPaused_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
	}

	/// <summary>
	/// Invokes a native popup method that takes no parameters, in the same way as the other void
	/// wrappers.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 144148, RefRangeEnd = 144150, XrefRangeStart = 144144, XrefRangeEnd = 144148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowEquipItemPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CrankLampItem.NativeMethodInfoPtr_ShowEquipItemPopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Plays the turn-on audio by calling the native method; the event it uses is the one stored in
	/// m_TurnOnAudioEvent on the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144187, XrefRangeEnd = 144192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayTurnOnAudio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CrankLampItem.NativeMethodInfoPtr_PlayTurnOnAudio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native turn-off audio method with the same invoke and exception-check steps as the
	/// turn-on version.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 144213, RefRangeEnd = 144218, XrefRangeStart = 144192, XrefRangeEnd = 144213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayTurnOffAudio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CrankLampItem.NativeMethodInfoPtr_PlayTurnOffAudio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native audio update with no arguments; it does not read or write any
	/// managed-side state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144218, XrefRangeEnd = 144226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAudio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CrankLampItem.NativeMethodInfoPtr_UpdateAudio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native crank-start method; the crank fields below can be read afterwards to
	/// see the state it set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144226, XrefRangeEnd = 144243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartTurningCrank()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CrankLampItem.NativeMethodInfoPtr_StartTurningCrank_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native crank-stop method through its own method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144243, XrefRangeEnd = 144259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopTurningCrank()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CrankLampItem.NativeMethodInfoPtr_StopTurningCrank_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native crank-state update once each time it is called; it runs only when managed
	/// code calls it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144259, XrefRangeEnd = 144264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCrankState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CrankLampItem.NativeMethodInfoPtr_UpdateCrankState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native update for the turning-crank state, separate from the general
	/// UpdateCrankState call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144264, XrefRangeEnd = 144270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCrankStateTurningCrank()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CrankLampItem.NativeMethodInfoPtr_UpdateCrankStateTurningCrank_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native battery-drain update; the resulting charge can be read back through
	/// m_CurrentBatteryCharge.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 144276, RefRangeEnd = 144277, XrefRangeStart = 144270, XrefRangeEnd = 144276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBatteryDrain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CrankLampItem.NativeMethodInfoPtr_UpdateBatteryDrain_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object for this class first and wraps it through the pointer
	/// constructor, so the native constructor has a real target when it is invoked in the body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144277, XrefRangeEnd = 144280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrankLampItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object allocated just above; skipping it would leave
		// the native fields at whatever the bare allocation left in them.
		IL2CPP.il2cpp_runtime_invoke(CrankLampItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A Color is a value type stored inline in the native object, so it is read and written
	/// directly at the field's offset with no write barrier.
	/// </summary>
	public unsafe Color m_Color
	{
		get
		{
			// The field's address is the object pointer plus the runtime offset; for example, an
			// object at 0x1000 with an offset of 24 reads 16 bytes starting at 0x1018 as a Color.
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_Color));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_Color)) = value;
		}
	}

	/// <summary>
	/// A reference field: the getter reads a native object pointer at the offset and wraps it, and
	/// the setter stores a pointer through the write barrier.
	/// </summary>
	public unsafe GameObject m_FxObjectLow
	{
		get
		{
			// Reads the raw native pointer held in the field; this is only an address, not yet a
			// managed object.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_FxObjectLow));
			// A zero pointer, meaning the native field holds no object, becomes null instead of a
			// wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector records the new reference; a plain pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_FxObjectLow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a native Light reference by the same pointer, wrap and write-barrier steps
	/// as m_FxObjectLow.
	/// </summary>
	public unsafe Light m_LightIndoor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_LightIndoor));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Light>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_LightIndoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Light reference stored in its own field, kept separately from m_LightIndoor and
	/// accessed in the same way.
	/// </summary>
	public unsafe Light m_LightOutdoor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_LightOutdoor));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Light>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_LightOutdoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Wwise event reference stored in the native object; assigning it replaces the native
	/// reference through the write barrier.
	/// </summary>
	public unsafe NORNERIO.Wwise.Event m_TurnOnAudioEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_TurnOnAudioEvent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_TurnOnAudioEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The turn-off event reference uses the same reference-field steps and may be null if the
	/// native field is empty.
	/// </summary>
	public unsafe NORNERIO.Wwise.Event m_TurnOffAudioEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_TurnOffAudioEvent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_TurnOffAudioEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The intensity event reference is read and written the same way as the two other event
	/// fields.
	/// </summary>
	public unsafe NORNERIO.Wwise.Event m_IntensityAudioEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_IntensityAudioEvent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_IntensityAudioEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float stored inline at the field's offset; reads and writes act on the native memory
	/// directly and are not cached on the managed side.
	/// </summary>
	public unsafe float m_LampFullBatteryDurationHours
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_LampFullBatteryDurationHours));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_LampFullBatteryDurationHours)) = value;
		}
	}

	/// <summary>
	/// A float read and written in place at its offset, like the other tuning floats in this group.
	/// </summary>
	public unsafe float m_BatteryHoursRechargePerCrankSecond
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_BatteryHoursRechargePerCrankSecond));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_BatteryHoursRechargePerCrankSecond)) = value;
		}
	}

	/// <summary>
	/// A float field accessed directly at its offset; a new value is seen by native code on its
	/// next read.
	/// </summary>
	public unsafe float m_MinCrankTimeBeforeRechargingBattery
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_MinCrankTimeBeforeRechargingBattery));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_MinCrankTimeBeforeRechargingBattery)) = value;
		}
	}

	/// <summary>
	/// A float stored inline; the wrapper does not clamp or check the value written, so any float
	/// reaches native memory unchanged.
	/// </summary>
	public unsafe float m_BatteryPercentRequiredToTurnOnLamp
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_BatteryPercentRequiredToTurnOnLamp));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_BatteryPercentRequiredToTurnOnLamp)) = value;
		}
	}

	/// <summary>
	/// A float stored inline and written without any range check by the wrapper.
	/// </summary>
	public unsafe float m_MaxCrankSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_MaxCrankSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_MaxCrankSpeed)) = value;
		}
	}

	/// <summary>
	/// A float accessed in place; the wrapper passes values through without change.
	/// </summary>
	public unsafe float m_SpeedIncreasePerCrank
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_SpeedIncreasePerCrank));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_SpeedIncreasePerCrank)) = value;
		}
	}

	/// <summary>
	/// A float accessed in place, following the same offset steps as the other floats.
	/// </summary>
	public unsafe float m_SpeedDecayPerSecond
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_SpeedDecayPerSecond));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_SpeedDecayPerSecond)) = value;
		}
	}

	/// <summary>
	/// A float field with the same direct read and write at its offset.
	/// </summary>
	public unsafe float m_ExitCrankTurningSecondsThreshold
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_ExitCrankTurningSecondsThreshold));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_ExitCrankTurningSecondsThreshold)) = value;
		}
	}

	/// <summary>
	/// A float field with direct offset access and no validation in the wrapper.
	/// </summary>
	public unsafe float m_HeldChargeCranksPerSecond
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_HeldChargeCranksPerSecond));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_HeldChargeCranksPerSecond)) = value;
		}
	}

	/// <summary>
	/// PanelReference is a struct held inline in the lamp, so the getter boxes it into a managed
	/// wrapper; the property has no setter.
	/// </summary>
	public unsafe PanelReference<Panel_HUD> m_HUD
	{
		get
		{
			// il2cpp_value_box copies the struct found at the field address into a new boxed
			// object, so changing the returned value does not change the lamp's field.
			return new PanelReference<Panel_HUD>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PanelReference<Panel_HUD>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_HUD))));
		}
	}

	/// <summary>
	/// A GearItem reference read by pointer and wrapped, and written through the write barrier like
	/// the other object fields.
	/// </summary>
	public unsafe GearItem m_GearItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_GearItem));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GearItem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_GearItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter reinterprets the stored integer as State, so a stored 2 reads back as
	/// State.Paused.
	/// </summary>
	public unsafe CrankLampItem.State m_State
	{
		get
		{
			return *(CrankLampItem.State*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_State));
		}
		// Writing through an int pointer stores the enum's integer value; this works because State
		// has an int backing type, so the width matches the read.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_State)) = (int)value;
		}
	}

	/// <summary>
	/// Uses the same int-backed enum reads and writes as m_State, but at a separate offset, so the
	/// two values are stored independently.
	/// </summary>
	public unsafe CrankLampItem.State m_PreviousState
	{
		get
		{
			return *(CrankLampItem.State*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_PreviousState));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_PreviousState)) = (int)value;
		}
	}

	/// <summary>
	/// Reads four bytes as an unsigned integer, so large IDs read back correctly even though the
	/// setter writes them as int.
	/// </summary>
	public unsafe uint m_TurnOnAudioId
	{
		get
		{
			return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_TurnOnAudioId));
		}
		// The cast to int keeps the bit pattern, so writing 4294967295 stores the bits of -1, and
		// the getter reads those bits back as 4294967295.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_TurnOnAudioId)) = (int)value;
		}
	}

	/// <summary>
	/// A float read and written in place; GetNormalizedCharge is a separate native call and is not
	/// computed from this managed read.
	/// </summary>
	public unsafe float m_CurrentBatteryCharge
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_CurrentBatteryCharge));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_CurrentBatteryCharge)) = value;
		}
	}

	/// <summary>
	/// A float field accessed in place at its runtime offset.
	/// </summary>
	public unsafe float m_HeldRechargeTimer
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_HeldRechargeTimer));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_HeldRechargeTimer)) = value;
		}
	}

	/// <summary>
	/// An unsigned ID stored through an int cast with the same bit-preserving round trip as
	/// m_TurnOnAudioId.
	/// </summary>
	public unsafe uint m_IntensityAudioID
	{
		get
		{
			return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_IntensityAudioID));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_IntensityAudioID)) = (int)value;
		}
	}

	/// <summary>
	/// A native bool takes one byte; the getter treats any nonzero byte as true and the setter
	/// writes exactly 1 or 0.
	/// </summary>
	public unsafe bool m_LampIsPaused
	{
		get
		{
			// The byte is read as sbyte, so a stored 255 reads as -1, which is still nonzero and
			// therefore true.
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_LampIsPaused)) != 0;
		}
		// The setter writes one byte only, which leaves the neighbouring native bytes unchanged.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_LampIsPaused)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// An int-backed CrankState read by reinterpreting the stored integer, so 1 reads back as
	/// TurningCrank.
	/// </summary>
	public unsafe CrankLampItem.CrankState m_CrankState
	{
		get
		{
			return *(CrankLampItem.CrankState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_CrankState));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_CrankState)) = (int)value;
		}
	}

	/// <summary>
	/// A float field accessed directly at its offset in the native object.
	/// </summary>
	public unsafe float m_CrankTurnSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_CrankTurnSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_CrankTurnSpeed)) = value;
		}
	}

	/// <summary>
	/// A float field read and written in place.
	/// </summary>
	public unsafe float m_TimeOfLastCrankInput
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_TimeOfLastCrankInput));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_TimeOfLastCrankInput)) = value;
		}
	}

	/// <summary>
	/// A float field read and written in place, like m_TimeOfLastCrankInput.
	/// </summary>
	public unsafe float m_TimeOfStartOfPreviousCharge
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_TimeOfStartOfPreviousCharge));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_TimeOfStartOfPreviousCharge)) = value;
		}
	}

	/// <summary>
	/// A one-byte boolean field that uses the same nonzero read and 1-or-0 write as m_LampIsPaused.
	/// </summary>
	public unsafe bool m_ChargeButtonNeedsToBeReleasedToChargeAgain
	{
		get
		{
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_ChargeButtonNeedsToBeReleasedToChargeAgain)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrankLampItem.NativeFieldInfoPtr_m_ChargeButtonNeedsToBeReleasedToChargeAgain)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Field handles are filled once in the static constructor; each property passes its handle to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Color;

	private static readonly IntPtr NativeFieldInfoPtr_m_FxObjectLow;

	private static readonly IntPtr NativeFieldInfoPtr_m_LightIndoor;

	private static readonly IntPtr NativeFieldInfoPtr_m_LightOutdoor;

	private static readonly IntPtr NativeFieldInfoPtr_m_TurnOnAudioEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_TurnOffAudioEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_IntensityAudioEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_LampFullBatteryDurationHours;

	private static readonly IntPtr NativeFieldInfoPtr_m_BatteryHoursRechargePerCrankSecond;

	private static readonly IntPtr NativeFieldInfoPtr_m_MinCrankTimeBeforeRechargingBattery;

	private static readonly IntPtr NativeFieldInfoPtr_m_BatteryPercentRequiredToTurnOnLamp;

	private static readonly IntPtr NativeFieldInfoPtr_m_MaxCrankSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_m_SpeedIncreasePerCrank;

	private static readonly IntPtr NativeFieldInfoPtr_m_SpeedDecayPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_m_ExitCrankTurningSecondsThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_m_HeldChargeCranksPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_m_HUD;

	private static readonly IntPtr NativeFieldInfoPtr_m_GearItem;

	private static readonly IntPtr NativeFieldInfoPtr_m_State;

	private static readonly IntPtr NativeFieldInfoPtr_m_PreviousState;

	private static readonly IntPtr NativeFieldInfoPtr_m_TurnOnAudioId;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentBatteryCharge;

	private static readonly IntPtr NativeFieldInfoPtr_m_HeldRechargeTimer;

	/// <summary>
	/// This handle is used with the static get and set functions, not with an offset, because it
	/// refers to a static field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_CrankLampItemSaveDataProxy;

	private static readonly IntPtr NativeFieldInfoPtr_m_IntensityAudioID;

	private static readonly IntPtr NativeFieldInfoPtr_m_LampIsPaused;

	private static readonly IntPtr NativeFieldInfoPtr_m_CrankState;

	private static readonly IntPtr NativeFieldInfoPtr_m_CrankTurnSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_m_TimeOfLastCrankInput;

	private static readonly IntPtr NativeFieldInfoPtr_m_TimeOfStartOfPreviousCharge;

	private static readonly IntPtr NativeFieldInfoPtr_m_ChargeButtonNeedsToBeReleasedToChargeAgain;

	/// <summary>
	/// Method handles are resolved once by metadata token and passed to il2cpp_runtime_invoke by
	/// the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_CrankLampItemSaveDataProxy_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Void_CrankLampItemSaveDataProxy_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNormalizedCharge_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLit_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOn_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOn_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOffImmediate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEquipped_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsRecharging_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BatteryCanBeCharged_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTurnOnFXCallback_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTurnOnCompleteCallback_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTurnOffCompleteCallback_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PauseLight_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResumeLight_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEquip_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPaused_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowEquipItemPopup_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableLights_Private_Void_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayTurnOnAudio_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayTurnOffAudio_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAudio_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCrankState_Private_Void_CrankState_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartTurningCrank_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopTurningCrank_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCrankState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCrankStateTurningCrank_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBatteryDrain_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member is used: it resolves the class, initializes it, and then fills every
	/// field and method handle, so that the members above never see a zero handle.
	/// </summary>
	static CrankLampItem()
	{
		// The class pointer is looked up by assembly and type name and stored in the shared
		// pointer store, which the new-object constructor also uses.
		Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CrankLampItem");
		// Initializing the class before the lookups makes its static data ready, which the static
		// save-data property relies on.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr);
		// Fields are found by their exact native names, so a name that does not match the runtime
		// class gives a handle that later offset reads depend on.
		CrankLampItem.NativeFieldInfoPtr_m_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, "m_Color");
		CrankLampItem.NativeFieldInfoPtr_m_FxObjectLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, "m_FxObjectLow");
		CrankLampItem.NativeFieldInfoPtr_m_LightIndoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, "m_LightIndoor");
		CrankLampItem.NativeFieldInfoPtr_m_LightOutdoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, "m_LightOutdoor");
		CrankLampItem.NativeFieldInfoPtr_m_TurnOnAudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, "m_TurnOnAudioEvent");
		CrankLampItem.NativeFieldInfoPtr_m_TurnOffAudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, "m_TurnOffAudioEvent");
		CrankLampItem.NativeFieldInfoPtr_m_IntensityAudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, "m_IntensityAudioEvent");
		CrankLampItem.NativeFieldInfoPtr_m_LampFullBatteryDurationHours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, "m_LampFullBatteryDurationHours");
		CrankLampItem.NativeFieldInfoPtr_m_BatteryHoursRechargePerCrankSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, "m_BatteryHoursRechargePerCrankSecond");
		CrankLampItem.NativeFieldInfoPtr_m_MinCrankTimeBeforeRechargingBattery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, "m_MinCrankTimeBeforeRechargingBattery");
		CrankLampItem.NativeFieldInfoPtr_m_BatteryPercentRequiredToTurnOnLamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, "m_BatteryPercentRequiredToTurnOnLamp");
		CrankLampItem.NativeFieldInfoPtr_m_MaxCrankSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, "m_MaxCrankSpeed");
		CrankLampItem.NativeFieldInfoPtr_m_SpeedIncreasePerCrank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, "m_SpeedIncreasePerCrank");
		CrankLampItem.NativeFieldInfoPtr_m_SpeedDecayPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, "m_SpeedDecayPerSecond");
		CrankLampItem.NativeFieldInfoPtr_m_ExitCrankTurningSecondsThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, "m_ExitCrankTurningSecondsThreshold");
		CrankLampItem.NativeFieldInfoPtr_m_HeldChargeCranksPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, "m_HeldChargeCranksPerSecond");
		CrankLampItem.NativeFieldInfoPtr_m_HUD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, "m_HUD");
		CrankLampItem.NativeFieldInfoPtr_m_GearItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, "m_GearItem");
		CrankLampItem.NativeFieldInfoPtr_m_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, "m_State");
		CrankLampItem.NativeFieldInfoPtr_m_PreviousState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, "m_PreviousState");
		CrankLampItem.NativeFieldInfoPtr_m_TurnOnAudioId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, "m_TurnOnAudioId");
		CrankLampItem.NativeFieldInfoPtr_m_CurrentBatteryCharge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, "m_CurrentBatteryCharge");
		CrankLampItem.NativeFieldInfoPtr_m_HeldRechargeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, "m_HeldRechargeTimer");
		CrankLampItem.NativeFieldInfoPtr_m_CrankLampItemSaveDataProxy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, "m_CrankLampItemSaveDataProxy");
		CrankLampItem.NativeFieldInfoPtr_m_IntensityAudioID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, "m_IntensityAudioID");
		CrankLampItem.NativeFieldInfoPtr_m_LampIsPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, "m_LampIsPaused");
		CrankLampItem.NativeFieldInfoPtr_m_CrankState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, "m_CrankState");
		CrankLampItem.NativeFieldInfoPtr_m_CrankTurnSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, "m_CrankTurnSpeed");
		CrankLampItem.NativeFieldInfoPtr_m_TimeOfLastCrankInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, "m_TimeOfLastCrankInput");
		CrankLampItem.NativeFieldInfoPtr_m_TimeOfStartOfPreviousCharge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, "m_TimeOfStartOfPreviousCharge");
		CrankLampItem.NativeFieldInfoPtr_m_ChargeButtonNeedsToBeReleasedToChargeAgain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, "m_ChargeButtonNeedsToBeReleasedToChargeAgain");
		// Methods are found by metadata token instead of by name, so each token must match the
		// method that its wrapper expects.
		CrankLampItem.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, 100672017);
		CrankLampItem.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, 100672018);
		CrankLampItem.NativeMethodInfoPtr_Serialize_Public_CrankLampItemSaveDataProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, 100672019);
		CrankLampItem.NativeMethodInfoPtr_Deserialize_Public_Void_CrankLampItemSaveDataProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, 100672020);
		CrankLampItem.NativeMethodInfoPtr_GetNormalizedCharge_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, 100672021);
		CrankLampItem.NativeMethodInfoPtr_IsLit_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, 100672022);
		CrankLampItem.NativeMethodInfoPtr_IsOn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, 100672023);
		CrankLampItem.NativeMethodInfoPtr_Toggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, 100672024);
		CrankLampItem.NativeMethodInfoPtr_TurnOn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, 100672025);
		CrankLampItem.NativeMethodInfoPtr_TurnOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, 100672026);
		CrankLampItem.NativeMethodInfoPtr_TurnOffImmediate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, 100672027);
		CrankLampItem.NativeMethodInfoPtr_IsEquipped_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, 100672028);
		CrankLampItem.NativeMethodInfoPtr_IsRecharging_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, 100672029);
		CrankLampItem.NativeMethodInfoPtr_BatteryCanBeCharged_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, 100672030);
		CrankLampItem.NativeMethodInfoPtr_OnTurnOnFXCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, 100672031);
		CrankLampItem.NativeMethodInfoPtr_OnTurnOnCompleteCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, 100672032);
		CrankLampItem.NativeMethodInfoPtr_OnTurnOffCompleteCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, 100672033);
		CrankLampItem.NativeMethodInfoPtr_PauseLight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, 100672034);
		CrankLampItem.NativeMethodInfoPtr_ResumeLight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, 100672035);
		CrankLampItem.NativeMethodInfoPtr_OnEquip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, 100672036);
		CrankLampItem.NativeMethodInfoPtr_IsPaused_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, 100672037);
		CrankLampItem.NativeMethodInfoPtr_ShowEquipItemPopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, 100672038);
		CrankLampItem.NativeMethodInfoPtr_EnableLights_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, 100672039);
		CrankLampItem.NativeMethodInfoPtr_PlayTurnOnAudio_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, 100672040);
		CrankLampItem.NativeMethodInfoPtr_PlayTurnOffAudio_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, 100672041);
		CrankLampItem.NativeMethodInfoPtr_UpdateAudio_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, 100672042);
		CrankLampItem.NativeMethodInfoPtr_SetCrankState_Private_Void_CrankState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, 100672043);
		CrankLampItem.NativeMethodInfoPtr_StartTurningCrank_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, 100672044);
		CrankLampItem.NativeMethodInfoPtr_StopTurningCrank_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, 100672045);
		CrankLampItem.NativeMethodInfoPtr_UpdateCrankState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, 100672046);
		CrankLampItem.NativeMethodInfoPtr_UpdateCrankStateTurningCrank_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, 100672047);
		CrankLampItem.NativeMethodInfoPtr_UpdateBatteryDrain_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, 100672048);
		CrankLampItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItem>.NativeClassPtr, 100672049);
	}

	/// <summary>
	/// The members take the values 0, 1 and 2 in the order listed, and these integers are what the
	/// m_State setters write, so the order must match the native enum.
	/// </summary>
	public enum State
	{
		/// <summary>
		/// Off is 0, so a zeroed native state field reads back as Off.
		/// </summary>
		Off,
		On,
		Paused
	}

	/// <summary>
	/// Idle is 0 and TurningCrank is 1; m_CrankState stores these integers directly.
	/// </summary>
	public enum CrankState
	{
		Idle,
		TurningCrank
	}
}
