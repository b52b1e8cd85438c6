/*
 * Exposes a non-player character's native state and actions to managed code through thin wrappers.
 * Each wrapper resolves this object's native pointer and calls il2cpp_runtime_invoke with a
 * per-member method-info pointer and either null or an argument array. It then rethrows any native
 * exception and only after that converts the returned pointer. Float and bool results arrive boxed
 * and are unboxed and read through a typed pointer. Object results map a zero pointer to null and
 * otherwise go through Il2CppObjectPool, and the hover text goes through Il2CppStringToManaged.
 * None of these members caches anything on the managed side, so every read reflects the native
 * object at the moment of the call.
 */
using System;
using DateTime = System.DateTime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using TLD.BigCarry;
using TLD.Interactions;
using TLD.NPC.Biped;
using UnityEngine;

namespace TLD.NPC;

        public partial class NPCActor : MonoBehaviour
        {
            /// <summary>
            /// Read-only, and every access is a fresh native call, so copy the value to a local
            /// when it is needed several times in one update.
            /// </summary>
            public unsafe float RunSpeedMultiplier
            {
                [CallerCount(1), CachedScanResults(RefRangeStart = 27745, RefRangeEnd = 27746, XrefRangeStart = 27745, XrefRangeEnd = 27746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object
                    // behind it, so such an instance fails here instead of handing a zero instance
                    // pointer to the runtime.
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    // The getter takes no arguments, so the argument array is null. Because the
                    // return type is a value type, the runtime hands back a pointer to a boxed
                    // float rather than the float itself.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RunSpeedMultiplier_Public_get_Single_0, self, null, out exception);
                    // This check must come before the unbox below: when the native getter throws,
                    // result does not point at a valid box and cannot be unboxed.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as
                    // a 4-byte float; a native multiplier of 1.5 comes back here as 1.5f.
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Follows the same call, check and unbox sequence as RunSpeedMultiplier; only the
            /// method-info pointer differs, so the two multipliers are read independently and
            /// nothing here relates one to the other.
            /// </summary>
            public unsafe float WalkSpeedMultiplier
            {
                [CallerCount(0)]
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WalkSpeedMultiplier_Public_get_Single_0, self, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Getter only: managed code can read the native forced-walk flag through this wrapper
            /// but cannot change it.
            /// </summary>
            public unsafe bool ForceWalk
            {
                [CallerCount(2), CachedScanResults(RefRangeStart = 95454, RefRangeEnd = 95456, XrefRangeStart = 95454, XrefRangeEnd = 95456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForceWalk_Public_get_Boolean_0, self, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The boxed payload is read as a single bool, so the value is whatever the
                    // native getter returned at this instant.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// The method-info pointer's name marks the native method as internal, while this
            /// wrapper is public. It returns nothing, so only the exception slot matters after the
            /// call.
            /// </summary>
            [CallerCount(1), CachedScanResults(RefRangeStart = 509212, RefRangeEnd = 509213, XrefRangeStart = 509171, XrefRangeEnd = 509212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void UpdateAnimParams()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The pointer returned by il2cpp_runtime_invoke is discarded because the native
                // method is void.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAnimParams_Internal_Void_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The method-info pointer's name marks the native method as private. The answer comes
            /// straight from that native method, and nothing on the managed side combines it with
            /// UpdateVoiceMeter.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509213, XrefRangeEnd = 509214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool CanUpdateVoiceMeter()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanUpdateVoiceMeter_Private_Boolean_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// A void call into native code. Any exception it raises surfaces in managed code
            /// through the check below rather than being swallowed.
            /// </summary>
            [CallerCount(1), CachedScanResults(RefRangeStart = 509230, RefRangeEnd = 509231, XrefRangeStart = 509214, XrefRangeEnd = 509230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void UpdateVoiceMeter()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVoiceMeter_Private_Void_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Gives access to the actor's affliction state as a managed wrapper. It can be null,
            /// so check the result before use.
            /// </summary>
            public unsafe NPCAfflictions Afflictions
            {
                [CallerCount(0)]
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Afflictions_Public_get_NPCAfflictions_0, self, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer means the native getter returned null and maps to null.
                    // Otherwise Il2CppObjectPool.Get supplies the managed NPCAfflictions wrapper
                    // for that native object.
                    return result != 0 ? Il2CppObjectPool.Get<NPCAfflictions>(result) : null;
                }
            }

            /// <summary>
            /// The property shares its name with its type. C# resolves such a clash by context, so
            /// the type remains usable in type positions inside this class.
            /// </summary>
            public unsafe BipedMoveAgent BipedMoveAgent
            {
                [CallerCount(0)]
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BipedMoveAgent_Public_get_BipedMoveAgent_0, self, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // As with Afflictions, zero maps to null and any other pointer is wrapped
                    // through the pool.
                    return result != 0 ? Il2CppObjectPool.Get<BipedMoveAgent>(result) : null;
                }
            }

            /// <summary>
            /// Returns the NodeCanvas Blackboard attached to this actor on the native side, or null
            /// when the native getter returns none.
            /// </summary>
            public unsafe Blackboard Blackboard
            {
                [CallerCount(0)]
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Blackboard_Public_get_Blackboard_0, self, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result != 0 ? Il2CppObjectPool.Get<Blackboard>(result) : null;
                }
            }

            /// <summary>
            /// Null when the native getter returns no item, so callers must not assume a carry item
            /// exists.
            /// </summary>
            public unsafe BodyBigCarryItem BodyBigCarryItem
            {
                [CallerCount(0)]
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BodyBigCarryItem_Public_get_BodyBigCarryItem_0, self, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result != 0 ? Il2CppObjectPool.Get<BodyBigCarryItem>(result) : null;
                }
            }

            /// <summary>
            /// Condition, Freezing and Thirst below each return a pooled wrapper over the native
            /// component, or null for a zero pointer.
            /// </summary>
            public unsafe NPCCondition Condition
            {
                [CallerCount(0)]
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Condition_Public_get_NPCCondition_0, self, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result != 0 ? Il2CppObjectPool.Get<NPCCondition>(result) : null;
                }
            }

            /// <summary>
            /// Like Condition, this can be null and should be checked before use.
            /// </summary>
            public unsafe NPCFreezing Freezing
            {
                [CallerCount(0)]
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Freezing_Public_get_NPCFreezing_0, self, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result != 0 ? Il2CppObjectPool.Get<NPCFreezing>(result) : null;
                }
            }

            /// <summary>
            /// Like Condition, this can be null and should be checked before use.
            /// </summary>
            public unsafe NPCThirst Thirst
            {
                [CallerCount(0)]
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Thirst_Public_get_NPCThirst_0, self, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result != 0 ? Il2CppObjectPool.Get<NPCThirst>(result) : null;
                }
            }

            /// <summary>
            /// Same null-or-wrapped conversion as the other component getters. The property name
            /// again matches its type name.
            /// </summary>
            public unsafe NPCVoice NPCVoice
            {
                [CallerCount(1), CachedScanResults(RefRangeStart = 212639, RefRangeEnd = 212640, XrefRangeStart = 212639, XrefRangeEnd = 212640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NPCVoice_Public_get_NPCVoice_0, self, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result != 0 ? Il2CppObjectPool.Get<NPCVoice>(result) : null;
                }
            }

            /// <summary>
            /// Returns the native animation parameter generator, or null. Reading it does not
            /// trigger UpdateAnimParams.
            /// </summary>
            public unsafe AnimParamGenerator AnimParamGenerator
            {
                [CallerCount(0)]
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimParamGenerator_Public_get_AnimParamGenerator_0, self, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result != 0 ? Il2CppObjectPool.Get<AnimParamGenerator>(result) : null;
                }
            }

            /// <summary>
            /// Read-only flag from the native side, re-read on every access; nothing here sets it,
            /// including PerformInteraction.
            /// </summary>
            public unsafe bool HasBeenInteractedWith
            {
                [CallerCount(0)]
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasBeenInteractedWith_Public_get_Boolean_0, self, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// A void native call. It takes no arguments, so the actor being picked up is this
            /// instance alone.
            /// </summary>
            [CallerCount(1), CachedScanResults(RefRangeStart = 509255, RefRangeEnd = 509256, XrefRangeStart = 509231, XrefRangeEnd = 509255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void HandlePickUp()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandlePickUp_Public_Void_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Exposed as a method rather than a property, but it works the same way: a native call
            /// whose boxed bool result is unboxed after the exception check.
            /// </summary>
            [CallerCount(2), CachedScanResults(RefRangeStart = 509266, RefRangeEnd = 509268, XrefRangeStart = 509256, XrefRangeEnd = 509266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsAlive()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAlive_Public_Boolean_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Each call crosses into native code, so a loop that tests it repeatedly pays that
            /// cost every time.
            /// </summary>
            [CallerCount(8), CachedScanResults(RefRangeStart = 509287, RefRangeEnd = 509295, XrefRangeStart = 509268, XrefRangeEnd = 509287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsBeingCarried()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBeingCarried_Public_Boolean_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Reports the native flag only. Nothing in this wrapper enables or disables condition
            /// updates.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool IsConditionUpdateEnabled()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConditionUpdateEnabled_Public_Boolean_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The answer is computed by the native method each call. The indoor-space trigger
            /// setters below act on the same native object.
            /// </summary>
            [CallerCount(2), CachedScanResults(RefRangeStart = 509309, RefRangeEnd = 509311, XrefRangeStart = 509295, XrefRangeEnd = 509309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsIndoors()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsIndoors_Public_Boolean_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// A void native call with no arguments; the interaction is performed on this actor
            /// alone.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509312, XrefRangeEnd = 509322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void PerformInteraction()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformInteraction_Public_Void_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509322, XrefRangeEnd = 509323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void UpdateInteraction(BaseInteraction baseInteraction)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // stackalloc gives a one-slot argument array on this method's stack. It stays
                // valid for the synchronous invoke and is released when the method returns.
                nint* arguments = stackalloc nint[1];
                // Unlike the NotNull variant used for self, Il2CppObjectBaseToPtr turns a null
                // baseInteraction into zero. A null argument therefore reaches the native method
                // instead of being rejected here.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(baseInteraction);
                nint exception;
                // The runtime takes an array of argument pointers. A reference-type argument is
                // passed as its object pointer directly, so no boxing is needed.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInteraction_Public_Void_BaseInteraction_0, self, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(2), CachedScanResults(RefRangeStart = 509343, RefRangeEnd = 509345, XrefRangeStart = 509323, XrefRangeEnd = 509343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string GetHoverText()
            {
                // Hover text is fetched from native code on every call. It is not cached, so
                // frequent polling repeats the native call and the string conversion each time.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHoverText_Public_String_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Il2CppStringToManaged copies the native string into a new managed string, and a
                // zero result becomes null.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Takes no arguments and returns nothing. Any native exception is rethrown by the
            /// check below.
            /// </summary>
            [CallerCount(0)]
            public unsafe void ClearCurrentIndoorSpaceTrigger()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCurrentIndoorSpaceTrigger_Public_Void_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(2), CachedScanResults(RefRangeStart = 81764, RefRangeEnd = 81766, XrefRangeStart = 81764, XrefRangeEnd = 81766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetCurrentIndoorSpaceTrigger(IndoorSpaceTrigger trigger)
            {
                // The trigger goes through the same one-slot argument array as UpdateInteraction.
                // A null trigger is passed on as zero rather than rejected.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCurrentIndoorSpaceTrigger_Public_Void_IndoorSpaceTrigger_0, self, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Builds save data through the native Serialize method.
            /// </summary>
            [CallerCount(1), CachedScanResults(RefRangeStart = 509444, RefRangeEnd = 509445, XrefRangeStart = 509366, XrefRangeEnd = 509444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SavedData Serialize()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_SavedData_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is a pooled wrapper over the native SavedData object, not a managed
                // copy of its fields. Zero maps to null.
                return result != 0 ? Il2CppObjectPool.Get<SavedData>(result) : null;
            }
        }
