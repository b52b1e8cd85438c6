/*
 * Exposes the native steam locomotive's methods to managed code through thin wrappers that each
 * forward one call to the IL2CPP runtime. Every wrapper follows the same path: resolve the native
 * receiver for instance methods (static ones pass a zero receiver), pack any argument pointers,
 * invoke through a method-info pointer held by the class, rethrow any native exception, then unbox
 * or wrap the result. The managed side keeps no locomotive state of its own, so brake, lever, lock
 * and save state all live in native objects. No call order is enforced here; ordering such as
 * locking before unlocking is left to the callers and the native side.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
namespace TLD.SteamTrain
{
    public partial class SteamTrain : MonoBehaviour
    {
        /// <summary>
        /// Forwards the brake-on request to the native locomotive. The wrapper stores no brake
        /// flag, so repeated calls are passed through unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522498, XrefRangeEnd = 522506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TurnOnBrakes()
        {
            // Resolving the native pointer up front makes a wrapper without a live native object
            // fail here, before anything reaches the runtime. The result is discarded because the
            // invoke below resolves the receiver again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native method takes no arguments, so a null argument array is passed instead of
            // an empty buffer.
            IntPtr* zero = null;
            // The runtime calls the stored method-info pointer with this object as receiver. For a
            // void method the returned pointer is ignored, and a native exception comes back
            // through the out parameter instead of unwinding the stack.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTrain.NativeMethodInfoPtr_TurnOnBrakes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
            // A non-zero exception pointer becomes a thrown managed exception, so a native failure
            // reaches the caller as an ordinary throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Brake-off counterpart of TurnOnBrakes with the same call shape. Nothing here checks that
        /// the brakes were on first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522506, XrefRangeEnd = 522515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TurnOffBrakes()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* zero = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTrain.NativeMethodInfoPtr_TurnOffBrakes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the per-instance cockpit refresh. Any gauge or control values it updates are
        /// read and written on the native side only.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 522601, RefRangeEnd = 522602, XrefRangeStart = 522515, XrefRangeEnd = 522601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateCockpit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* zero = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTrain.NativeMethodInfoPtr_UpdateCockpit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the boiler update. Boiler values such as pressure or heat stay native, so
        /// callers cannot observe them through this wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 522609, RefRangeEnd = 522610, XrefRangeStart = 522602, XrefRangeEnd = 522609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateSteamBoiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* zero = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTrain.NativeMethodInfoPtr_UpdateSteamBoiler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the recalculation of smoke or steam particle emission rates to the native
        /// particle setup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 522632, RefRangeEnd = 522633, XrefRangeStart = 522619, XrefRangeEnd = 522632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateParticleEmissionRates()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* zero = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTrain.NativeMethodInfoPtr_UpdateParticleEmissionRates_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Triggers the whistle on the native side. The wrapper passes no duration or volume, so
        /// any such values come from native state.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 522646, RefRangeEnd = 522647, XrefRangeStart = 522633, XrefRangeEnd = 522646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TootSteamWhistle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* zero = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTrain.NativeMethodInfoPtr_TootSteamWhistle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks one specific locomotive instance whether it is stopped, in contrast to the static
        /// ActiveTrainIsStopped below.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 522650, RefRangeEnd = 522652, XrefRangeStart = 522647, XrefRangeEnd = 522650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool TrainIsStopped()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* zero = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTrain.NativeMethodInfoPtr_TrainIsStopped_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed. Unboxing yields a pointer to its raw value,
            // which is read as a bool. The exception check runs first, so a failed call throws
            // before this dereference.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Static query that needs no instance. Native code decides which locomotive counts as
        /// active.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 522672, RefRangeEnd = 522673, XrefRangeStart = 522652, XrefRangeEnd = 522672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool ActiveTrainIsStopped()
        {
            IntPtr intPtr;
            IntPtr* zero = null;
            // IntPtr.Zero is passed as the receiver because the native method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTrain.NativeMethodInfoPtr_ActiveTrainIsStopped_Public_Static_Boolean_0, IntPtr.Zero, (void**)zero, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unboxing as TrainIsStopped. A failed invoke has already thrown above, so the
            // result pointer is not read in that case.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Static presence check for the player in the active locomotive, using the same
        /// no-receiver call shape as ActiveTrainIsStopped.
        /// </summary>
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 522692, RefRangeEnd = 522709, XrefRangeStart = 522673, XrefRangeEnd = 522692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool PlayerIsInsideActiveTrain()
        {
            IntPtr intPtr;
            IntPtr* zero = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTrain.NativeMethodInfoPtr_PlayerIsInsideActiveTrain_Public_Static_Boolean_0, IntPtr.Zero, (void**)zero, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the boxed native bool directly. Callers get a plain value with no retained
            // link to the native result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Asks the native side to install the throttle lever on this locomotive. Whether a second
        /// call is ignored or repeats the work depends on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522709, XrefRangeEnd = 522716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InstallThrottleLever()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* zero = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTrain.NativeMethodInfoPtr_InstallThrottleLever_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reports the native lever-installed flag. It can be checked after InstallThrottleLever to
        /// confirm the result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool HaveInstalledThrottleLever()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* zero = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTrain.NativeMethodInfoPtr_HaveInstalledThrottleLever_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the native bool after the exception check, as in the other query wrappers.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards the re-sync of lever objects with the native installed state. It takes no
        /// input, so the native side decides which levers to refresh.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522716, XrefRangeEnd = 522718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshInstalledLevers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* zero = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTrain.NativeMethodInfoPtr_RefreshInstalledLevers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the lean toggle. A toggle flips native state, so two calls in a row cancel each
        /// other out on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522718, XrefRangeEnd = 522719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ToggleLean()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* zero = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTrain.NativeMethodInfoPtr_ToggleLean_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hides the train control prompts on the native side. The wrapper itself does not record
        /// whether they are visible.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 522739, RefRangeEnd = 522745, XrefRangeStart = 522734, XrefRangeEnd = 522739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HideTrainControlsUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* zero = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTrain.NativeMethodInfoPtr_HideTrainControlsUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the request to show control hints for the quick-stats display.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522757, XrefRangeEnd = 522758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowControlHintsForQuickStats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* zero = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTrain.NativeMethodInfoPtr_ShowControlHintsForQuickStats_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the handling of whatever the player holds. The native side chooses between
        /// putting the item away and dropping it, and the wrapper passes no preference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522758, XrefRangeEnd = 522773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PutAwayOrDropItemInHands()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* zero = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTrain.NativeMethodInfoPtr_PutAwayOrDropItemInHands_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the handling of events tied to the first full burn. Any once-only tracking
        /// lives natively, not in this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522773, XrefRangeEnd = 522788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleFirstTimeFullBurnEvents()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* zero = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTrain.NativeMethodInfoPtr_HandleFirstTimeFullBurnEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native check of whether the controls may be used now, for example while they are locked
        /// for an event. It returns a plain bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool CanUseTrainControls()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* zero = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTrain.NativeMethodInfoPtr_CanUseTrainControls_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed result is unboxed only after the exception check, so a native failure
            // never yields a bogus false.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards native teardown for this instance. After it returns, the managed wrapper still
        /// exists, but the state it points at may be gone.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 522794, RefRangeEnd = 522797, XrefRangeStart = 522788, XrefRangeEnd = 522794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Cleanup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* zero = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTrain.NativeMethodInfoPtr_Cleanup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static save entry point that gathers state for locomotives into one native list and
        /// hands back a managed view of it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 522821, RefRangeEnd = 522822, XrefRangeStart = 522797, XrefRangeEnd = 522821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.List<SteamTrainState> SerializeAll()
        {
            IntPtr intPtr;
            IntPtr* zero = null;
            // Static call with a zero receiver and no arguments. The result is a pointer to a
            // native list object or zero.
            IntPtr collection = IL2CPP.il2cpp_runtime_invoke(SteamTrain.NativeMethodInfoPtr_SerializeAll_Public_Static_List_1_SteamTrainState_0, IntPtr.Zero, (void**)zero, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null, so callers must handle a null list. Otherwise the
            // object pool returns a managed wrapper around the same native list rather than a
            // copy.
            return (collection == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SteamTrainState>>(collection);
        }

        /// <summary>
        /// Instance-level save step. It returns nothing, so any produced state is stored on the
        /// native side, not handed back here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 522844, RefRangeEnd = 522845, XrefRangeStart = 522822, XrefRangeEnd = 522844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Serialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* zero = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTrain.NativeMethodInfoPtr_Serialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static restore entry point that takes the list produced by a save and passes it to
        /// native code unchanged.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 522869, RefRangeEnd = 522870, XrefRangeStart = 522845, XrefRangeEnd = 522869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DeserializeAll(Il2CppSystem.Collections.Generic.List<SteamTrainState> saveData)
        {
            IntPtr intPtr;
            // One stack slot carries the single argument pointer. Stack memory is enough because
            // the runtime reads the slot only during the invoke below.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(saveData);
            // The argument was converted with Il2CppObjectBaseToPtr rather than the NotNull
            // variant, so a null list arrives natively as a zero pointer, and the native side
            // decides how to treat it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTrain.NativeMethodInfoPtr_DeserializeAll_Public_Static_Void_List_1_SteamTrainState_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Restores this instance from one saved state object, using the same one-slot argument
        /// setup as DeserializeAll.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 522893, RefRangeEnd = 522894, XrefRangeStart = 522870, XrefRangeEnd = 522893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Deserialize(SteamTrainState serializedState)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(serializedState);
            // The receiver must resolve to a live native object, but the state argument may still
            // be a zero pointer if null was passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTrain.NativeMethodInfoPtr_Deserialize_Public_Void_SteamTrainState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native side to lock the controls for a scripted event. The wrapper keeps no
        /// lock count.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522896, XrefRangeEnd = 522898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LockTrainControlsForEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* zero = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTrain.NativeMethodInfoPtr_LockTrainControlsForEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlock counterpart of LockTrainControlsForEvent. Nothing here checks that a lock is in
        /// place before unlocking.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522898, XrefRangeEnd = 522900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnlockTrainControlsForEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* zero = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTrain.NativeMethodInfoPtr_UnlockTrainControlsForEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the native reaction when the player tries to use controls that are locked.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 522910, RefRangeEnd = 522912, XrefRangeStart = 522900, XrefRangeEnd = 522910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandlePlayerAttemptToUseLockedControls()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* zero = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTrain.NativeMethodInfoPtr_HandlePlayerAttemptToUseLockedControls_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the native reaction when the player tries to move the train while the brakes
        /// are applied.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522912, XrefRangeEnd = 522918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandlePlayerAttemptToMoveTrainWithBrakesOn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* zero = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTrain.NativeMethodInfoPtr_HandlePlayerAttemptToMoveTrainWithBrakesOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns a native float limit on fire temperature for fuel other than coal. The value is
        /// read, not computed, in managed code.
        /// </summary>
        [CallerCount(0)]
        public unsafe float GetMaxNonCoalSteamTrainFireFuelTemperature()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* zero = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTrain.NativeMethodInfoPtr_GetMaxNonCoalSteamTrainFireFuelTemperature_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed float is unboxed after the exception check and read as a four-byte single.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
