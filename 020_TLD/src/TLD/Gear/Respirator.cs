/*
 * Exposes the game's native respirator component to managed code, with every member forwarding to
 * the IL2CPP object that this wrapper points at. Field properties read and write that object's
 * memory directly, at offsets taken from field handles that the static constructor resolves once.
 * Methods and computed properties call the native implementation through il2cpp_runtime_invoke and
 * turn any native exception into a managed one. Reference-typed fields pass through two shared
 * helpers: stores go through the garbage collector's write barrier, and loads map native pointers
 * back to pooled wrappers. C# runs the static constructor on first use of the type, so every
 * handle is resolved before any member runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using TLD.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Timeline;

#nullable disable

namespace TLD.Gear
{
    /// <summary>
    /// Each instance is a thin handle around one native object, and all state lives on the native
    /// side. Two wrappers over the same pointer therefore see the same fields and the same results.
    /// </summary>
    public class Respirator : AfflictionTriggerListener
    {
        /// <summary>
        /// Reads and writes the native object reference held in this field through the shared
        /// helpers. A native zero pointer comes back as null, and assigning null stores a zero
        /// pointer.
        /// </summary>
        public unsafe GearItem m_GearItem
        {
            get { return GetObjectField<GearItem>(NativeFieldInfoPtr_m_GearItem); }
            set { SetObjectField(NativeFieldInfoPtr_m_GearItem, value); }
        }

        /// <summary>
        /// The list is a native IL2CPP collection, not a managed List, so reading it gives access
        /// to the native list that the game itself uses.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AfflictionType> m_ProtectionTypes
        {
            get { return GetObjectField<Il2CppSystem.Collections.Generic.List<AfflictionType>>(NativeFieldInfoPtr_m_ProtectionTypes); }
            set { SetObjectField(NativeFieldInfoPtr_m_ProtectionTypes, value); }
        }

        /// <summary>
        /// The getter and the setter both work on the same native slot, so assigning through this
        /// property changes what the native methods see on their next call.
        /// </summary>
        public unsafe RespiratorCanister m_AttachedCanister
        {
            get { return GetObjectField<RespiratorCanister>(NativeFieldInfoPtr_m_AttachedCanister); }
            set { SetObjectField(NativeFieldInfoPtr_m_AttachedCanister, value); }
        }

        /// <summary>
        /// Read and written like the other object fields, through the helpers that handle the null
        /// mapping and the write barrier.
        /// </summary>
        public unsafe LocalizedString m_CanisterRequiredEquipError
        {
            get { return GetObjectField<LocalizedString>(NativeFieldInfoPtr_m_CanisterRequiredEquipError); }
            set { SetObjectField(NativeFieldInfoPtr_m_CanisterRequiredEquipError, value); }
        }

        /// <summary>
        /// Each of the three timeline references is stored the same way and can be passed on to
        /// StartAnimation or PlayTimelineAnimation as their first argument.
        /// </summary>
        public unsafe AssetReferenceTimeline m_EquipTimelineAsset
        {
            get { return GetObjectField<AssetReferenceTimeline>(NativeFieldInfoPtr_m_EquipTimelineAsset); }
            set { SetObjectField(NativeFieldInfoPtr_m_EquipTimelineAsset, value); }
        }

        public unsafe AssetReferenceTimeline m_SwapTimelineAsset
        {
            get { return GetObjectField<AssetReferenceTimeline>(NativeFieldInfoPtr_m_SwapTimelineAsset); }
            set { SetObjectField(NativeFieldInfoPtr_m_SwapTimelineAsset, value); }
        }

        public unsafe AssetReferenceTimeline m_UnequipTimelineAsset
        {
            get { return GetObjectField<AssetReferenceTimeline>(NativeFieldInfoPtr_m_UnequipTimelineAsset); }
            set { SetObjectField(NativeFieldInfoPtr_m_UnequipTimelineAsset, value); }
        }

        /// <summary>
        /// Holds a reference to a native Wwise RTPC object, accessed like the other object fields.
        /// </summary>
        public unsafe NORNERIO.Wwise.RTPC m_ConditionRTPC
        {
            get { return GetObjectField<NORNERIO.Wwise.RTPC>(NativeFieldInfoPtr_m_ConditionRTPC); }
            set { SetObjectField(NativeFieldInfoPtr_m_ConditionRTPC, value); }
        }

        /// <summary>
        /// Uses the same field storage as m_AttachedCanister but a separate slot, so the two can
        /// refer to different canisters at the same time.
        /// </summary>
        public unsafe RespiratorCanister m_PostAnimTargetCanister
        {
            get { return GetObjectField<RespiratorCanister>(NativeFieldInfoPtr_m_PostAnimTargetCanister); }
            set { SetObjectField(NativeFieldInfoPtr_m_PostAnimTargetCanister, value); }
        }

        /// <summary>
        /// Strings need conversion in both directions, because the native field holds an IL2CPP
        /// string pointer rather than a managed string.
        /// </summary>
        public unsafe string m_DelayAttachCanisterPDID
        {
            get
            {
                // The field slot holds a pointer to the native string, so it is dereferenced once
                // before conversion.
                IntPtr fieldPtr = GetFieldAddress(NativeFieldInfoPtr_m_DelayAttachCanisterPDID);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                // Computes the field address inline, the same way as GetFieldAddress, and stores
                // the converted string with the write barrier because a string is a reference.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DelayAttachCanisterPDID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The handle is a struct stored inline in the native object, not a pointer, so it cannot
        /// go through GetObjectField. The property has no setter, so this field can only be read
        /// from managed code.
        /// </summary>
        public unsafe AsyncOperationHandle<TimelineAsset> m_TimelineHandle
        {
            get
            {
                IntPtr fieldPtr = GetFieldAddress(NativeFieldInfoPtr_m_TimelineHandle);
                // il2cpp_value_box builds a boxed native object of the handle's class from the
                // struct bytes at the field address, and that box is what the managed handle type
                // is constructed from.
                return new AsyncOperationHandle<TimelineAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<TimelineAsset>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Enum values are stored inline, so both directions are plain pointer reads and writes at
        /// the field address. No write barrier is needed because no object reference is stored.
        /// </summary>
        public unsafe PlayerAnimation.CameraBasedHandPositioningMode m_LastCameraBasedHandPositionMode
        {
            get
            {
                return *(PlayerAnimation.CameraBasedHandPositioningMode*)GetFieldAddress(NativeFieldInfoPtr_m_LastCameraBasedHandPositionMode);
            }
            set
            {
                *(PlayerAnimation.CameraBasedHandPositioningMode*)GetFieldAddress(NativeFieldInfoPtr_m_LastCameraBasedHandPositionMode) = value;
            }
        }

        /// <summary>
        /// Field address = native object base + the field's byte offset. For example, an object at
        /// address A with a field offset of 0x20 gives A + 0x20. The NotNull conversion is applied
        /// to this wrapper before the pointer arithmetic.
        /// </summary>
        private unsafe IntPtr GetFieldAddress(IntPtr fieldInfo)
        {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Shared loader for every reference-typed field. T must be an interop wrapper type so that
        /// the pool can construct or look up the right wrapper for the pointer it finds.
        /// </summary>
        private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            // The slot holds a native object pointer, so it is read as one pointer-sized value.
            IntPtr objectPtr = *(IntPtr*)GetFieldAddress(fieldInfo);
            // A zero pointer becomes null, which keeps the object pool from being asked to wrap a
            // zero pointer.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPtr);
        }

        /// <summary>
        /// Shared store for every reference-typed field. The target is this wrapper's own native
        /// object at the field's offset.
        /// </summary>
        private unsafe void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field is used instead of a raw pointer write so that the
            // IL2CPP garbage collector records the new reference. Il2CppObjectBaseToPtr gives zero
            // for a null value, so passing null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Properties
        public unsafe float CanisterCondition
        {
            // The CachedScanResults and CallerCount attributes are metadata attached to the member
            // and do not change what the getter does.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531147, XrefRangeEnd = 531157)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A getter with no arguments is invoked with a null argument array. The native
                // result arrives boxed because float is a value type.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanisterCondition_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Any exception thrown on the native side is reported through exc and rethrown
                // here before the result is touched, so a failing call never unboxes a bad result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer to the raw value inside the box. Here four bytes are
                // read as a float, and the bool getters below read one byte the same way.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe bool HasActiveProtection
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531157, XrefRangeEnd = 531167)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same invoke-and-unbox path as CanisterCondition, but the result is read as a
                // bool.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasActiveProtection_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe bool HasCanister
        {
            [CachedScanResults(RefRangeStart = 531176, RefRangeEnd = 531178, XrefRangeStart = 531167, XrefRangeEnd = 531176)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same invoke-and-unbox path as the other bool getters.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasCanister_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe bool IsEquippedInstance
        {
            [CachedScanResults(RefRangeStart = 531192, RefRangeEnd = 531195, XrefRangeStart = 531178, XrefRangeEnd = 531192)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same invoke-and-unbox path as the other bool getters.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEquippedInstance_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // Constructors
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531779, XrefRangeEnd = 531788)]
        [CallerCount(0)]
        public unsafe Respirator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Respirator>.NativeClassPtr))
        {
            // The chained constructor has already allocated a fresh native object with
            // il2cpp_object_new and bound this wrapper to it. This call then runs the native
            // constructor on that object, so native field initialisation happens only after the
            // allocation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // If the native constructor throws, the exception surfaces here. The native object has
            // already been allocated and wrapped by then.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Methods
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531195, XrefRangeEnd = 531211)]
        [CallerCount(0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Methods without parameters and without a return value all follow this pattern:
            // invoke with a null argument array, then rethrow any native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531211, XrefRangeEnd = 531222)]
        [CallerCount(0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native implementation on the wrapped object with the same
            // invoke-and-rethrow pattern as Awake.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531222, XrefRangeEnd = 531235)]
        [CallerCount(0)]
        public unsafe void CompleteSpawnFromCONSOLE()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same no-argument invoke-and-rethrow pattern.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteSpawnFromCONSOLE_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 531270, RefRangeEnd = 531271, XrefRangeStart = 531235, XrefRangeEnd = 531270)]
        [CallerCount(1)]
        public unsafe void ManualUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same no-argument invoke-and-rethrow pattern. Only this wrapper is involved in the
            // call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManualUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public override unsafe void OnStartAffliction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method handle is first resolved against the object's runtime class through
            // il2cpp_object_get_virtual_method. That way a native subclass override is the one
            // that runs, not the base slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartAffliction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public override unsafe void OnStopAffliction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolved through the object's virtual table in the same way as OnStartAffliction
            // before it is invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStopAffliction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 531307, RefRangeEnd = 531308, XrefRangeStart = 531272, XrefRangeEnd = 531307)]
        [CallerCount(1)]
        public unsafe void Deserialize(RespiratorSaveData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native arguments are passed as an array of pointers. For a reference-type parameter,
            // each entry is the object pointer itself.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The one-element array lives on this method's stack, and the call completes before
            // the method returns, so the array stays valid for the whole native call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Void_RespiratorSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 531348, RefRangeEnd = 531349, XrefRangeStart = 531308, XrefRangeEnd = 531348)]
        [CallerCount(1)]
        public unsafe RespiratorSaveData Serialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Here the native result is an object pointer, not a box, because RespiratorSaveData
            // is a reference type.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_RespiratorSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result maps to null, and any other pointer is wrapped through the
            // object pool. Callers must handle a null save object.
            return (intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RespiratorSaveData>(intPtr));
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531349, XrefRangeEnd = 531368)]
        [CallerCount(0)]
        public unsafe void ForceExpireCanister()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same no-argument invoke-and-rethrow pattern.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceExpireCanister_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531368, XrefRangeEnd = 531388)]
        [CallerCount(0)]
        public unsafe bool MaybeEquipOrRemove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The bool result is unboxed the same way as in the bool getters.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaybeEquipOrRemove_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531388, XrefRangeEnd = 531397)]
        [CallerCount(0)]
        public unsafe void MaybeInterruptAnimations()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same no-argument invoke-and-rethrow pattern.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaybeInterruptAnimations_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 531444, RefRangeEnd = 531447, XrefRangeStart = 531397, XrefRangeEnd = 531444)]
        [CallerCount(3)]
        public unsafe void AttachCanister(RespiratorCanister canister)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The canister is passed by its native pointer, and a null canister is passed as zero.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(canister);
            // The argument array must match the native signature, which here has exactly one
            // RespiratorCanister parameter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachCanister_Private_Void_RespiratorCanister_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 531475, RefRangeEnd = 531477, XrefRangeStart = 531447, XrefRangeEnd = 531475)]
        [CallerCount(2)]
        public unsafe RespiratorCanister FindNextValidCanister()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Returns a native object pointer directly, since the return type is a reference type.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindNextValidCanister_Private_RespiratorCanister_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null, so callers must check the result before using it as a
            // canister.
            return (intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RespiratorCanister>(intPtr));
        }

        [CachedScanResults(RefRangeStart = 531496, RefRangeEnd = 531498, XrefRangeStart = 531477, XrefRangeEnd = 531496)]
        [CallerCount(2)]
        public unsafe void FinishAnimation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same no-argument invoke-and-rethrow pattern.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531498, XrefRangeEnd = 531517)]
        [CallerCount(0)]
        public unsafe void ForceCanisterAttachment()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same no-argument invoke-and-rethrow pattern.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceCanisterAttachment_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 531554, RefRangeEnd = 531556, XrefRangeStart = 531517, XrefRangeEnd = 531554)]
        [CallerCount(2)]
        public unsafe bool MaybeHandleItemInHandsCustom()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unboxes the native bool result the same way as TryEquip and TryUnequip.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaybeHandleItemInHandsCustom_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CachedScanResults(RefRangeStart = 531578, RefRangeEnd = 531579, XrefRangeStart = 531556, XrefRangeEnd = 531578)]
        [CallerCount(1)]
        public unsafe void MaybeUnattachCurrentCanister()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same no-argument invoke-and-rethrow pattern.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaybeUnattachCurrentCanister_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531579, XrefRangeEnd = 531590)]
        [CallerCount(0)]
        public unsafe void OnCanisterSwapComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same no-argument invoke-and-rethrow pattern.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCanisterSwapComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531590, XrefRangeEnd = 531595)]
        [CallerCount(0)]
        public unsafe void OnUnequipComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same no-argument invoke-and-rethrow pattern.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnequipComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 531630, RefRangeEnd = 531631, XrefRangeStart = 531595, XrefRangeEnd = 531630)]
        [CallerCount(1)]
        public unsafe void PlayTimelineAnimation(AssetReferenceTimeline timelineAssetReference, Il2CppSystem.Action onStop)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two parameters need a two-slot array. The slot order must follow the native
            // parameter order: the timeline reference first, then the callback.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(timelineAssetReference);
            *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(onStop);
            // The onStop entry must be a native Il2CppSystem.Action pointer, not a managed
            // delegate, because the native method receives it as is. Passing null gives zero in
            // that slot.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayTimelineAnimation_Private_Void_AssetReferenceTimeline_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 531672, RefRangeEnd = 531674, XrefRangeStart = 531631, XrefRangeEnd = 531672)]
        [CallerCount(2)]
        public unsafe void StartAnimation(AssetReferenceTimeline timelineAssetReference, Il2CppSystem.Action onStop)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same two-argument layout as PlayTimelineAnimation: the timeline reference goes in
            // slot 0 and the callback in slot 1.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(timelineAssetReference);
            *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(onStop);
            // The stack array is only used during this synchronous invoke, and nothing keeps it
            // after the method returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAnimation_Private_Void_AssetReferenceTimeline_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531674, XrefRangeEnd = 531687)]
        [CallerCount(0)]
        public unsafe void HandleItemInHands()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same no-argument invoke-and-rethrow pattern.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleItemInHands_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531687, XrefRangeEnd = 531724)]
        [CallerCount(0)]
        public unsafe bool TryEquip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unboxes a one-byte bool from the boxed native result.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryEquip_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CachedScanResults(RefRangeStart = 531732, RefRangeEnd = 531735, XrefRangeStart = 531724, XrefRangeEnd = 531732)]
        [CallerCount(3)]
        public unsafe bool TryUnequip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same invoke-and-unbox path as TryEquip.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryUnequip_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CachedScanResults(RefRangeStart = 531778, RefRangeEnd = 531779, XrefRangeStart = 531735, XrefRangeEnd = 531778)]
        [CallerCount(1)]
        public unsafe void UpdateCanisterSwap()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same no-argument invoke-and-rethrow pattern.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCanisterSwap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The field handles below are filled once by the static constructor and then used by every
        /// field property. Each one serves both to find the field offset and to apply the write
        /// barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_GearItem;

        private static readonly IntPtr NativeFieldInfoPtr_m_ProtectionTypes;

        private static readonly IntPtr NativeFieldInfoPtr_m_AttachedCanister;

        private static readonly IntPtr NativeFieldInfoPtr_m_CanisterRequiredEquipError;

        private static readonly IntPtr NativeFieldInfoPtr_m_EquipTimelineAsset;

        private static readonly IntPtr NativeFieldInfoPtr_m_SwapTimelineAsset;

        private static readonly IntPtr NativeFieldInfoPtr_m_UnequipTimelineAsset;

        private static readonly IntPtr NativeFieldInfoPtr_m_ConditionRTPC;

        private static readonly IntPtr NativeFieldInfoPtr_m_PostAnimTargetCanister;

        private static readonly IntPtr NativeFieldInfoPtr_m_DelayAttachCanisterPDID;

        private static readonly IntPtr NativeFieldInfoPtr_m_TimelineHandle;

        private static readonly IntPtr NativeFieldInfoPtr_m_LastCameraBasedHandPositionMode;

        /// <summary>
        /// Method handles are resolved once by token in the static constructor. Every invoke above
        /// passes one of them to il2cpp_runtime_invoke instead of looking the method up by name on
        /// each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CanisterCondition_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasActiveProtection_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasCanister_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsEquippedInstance_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompleteSpawnFromCONSOLE_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ManualUpdate_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSupportedType_Protected_Virtual_Boolean_AfflictionType_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStartAffliction_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStopAffliction_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Void_RespiratorSaveData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_RespiratorSaveData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ForceExpireCanister_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MaybeEquipOrRemove_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_MaybeInterruptAnimations_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AttachCanister_Private_Void_RespiratorCanister_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindNextValidCanister_Private_RespiratorCanister_0;

        private static readonly IntPtr NativeMethodInfoPtr_FinishAnimation_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ForceCanisterAttachment_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MaybeHandleItemInHandsCustom_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_MaybeUnattachCurrentCanister_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCanisterSwapComplete_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUnequipComplete_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayTimelineAnimation_Private_Void_AssetReferenceTimeline_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartAnimation_Private_Void_AssetReferenceTimeline_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleItemInHands_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryEquip_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryUnequip_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateCanisterSwap_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


        /// <summary>
        /// Wraps an existing native object without running the native constructor. The object pool
        /// and the parameterless constructor both go through this constructor.
        /// </summary>
        public Respirator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the first use of the type. Every field and method handle that the
        /// members read is assigned here.
        /// </summary>
        static Respirator()
        {
            // The class is looked up by assembly, namespace and type name, and stored in the
            // shared class pointer store. The parameterless constructor and the boxing in
            // m_TimelineHandle read it from there.
            Il2CppClassPointerStore<Respirator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gear", "Respirator");
            // Runs the native class initialisation before any field or method lookup, so that the
            // native static state exists before the first instance call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Respirator>.NativeClassPtr);
            // Field handles are looked up by their native field name, so each string must match
            // the native field exactly for its property to work.
            NativeFieldInfoPtr_m_GearItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Respirator>.NativeClassPtr, "m_GearItem");
            NativeFieldInfoPtr_m_ProtectionTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Respirator>.NativeClassPtr, "m_ProtectionTypes");
            NativeFieldInfoPtr_m_AttachedCanister = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Respirator>.NativeClassPtr, "m_AttachedCanister");
            NativeFieldInfoPtr_m_CanisterRequiredEquipError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Respirator>.NativeClassPtr, "m_CanisterRequiredEquipError");
            NativeFieldInfoPtr_m_EquipTimelineAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Respirator>.NativeClassPtr, "m_EquipTimelineAsset");
            NativeFieldInfoPtr_m_SwapTimelineAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Respirator>.NativeClassPtr, "m_SwapTimelineAsset");
            NativeFieldInfoPtr_m_UnequipTimelineAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Respirator>.NativeClassPtr, "m_UnequipTimelineAsset");
            NativeFieldInfoPtr_m_ConditionRTPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Respirator>.NativeClassPtr, "m_ConditionRTPC");
            NativeFieldInfoPtr_m_PostAnimTargetCanister = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Respirator>.NativeClassPtr, "m_PostAnimTargetCanister");
            NativeFieldInfoPtr_m_DelayAttachCanisterPDID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Respirator>.NativeClassPtr, "m_DelayAttachCanisterPDID");
            NativeFieldInfoPtr_m_TimelineHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Respirator>.NativeClassPtr, "m_TimelineHandle");
            NativeFieldInfoPtr_m_LastCameraBasedHandPositionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Respirator>.NativeClassPtr, "m_LastCameraBasedHandPositionMode");
            // Method handles are looked up by metadata token rather than by name, so each token
            // has to line up with the native method its handle variable is named after.
            NativeMethodInfoPtr_get_CanisterCondition_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Respirator>.NativeClassPtr, 100697294);
            NativeMethodInfoPtr_get_HasActiveProtection_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Respirator>.NativeClassPtr, 100697295);
            NativeMethodInfoPtr_get_HasCanister_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Respirator>.NativeClassPtr, 100697296);
            NativeMethodInfoPtr_get_IsEquippedInstance_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Respirator>.NativeClassPtr, 100697297);
            NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Respirator>.NativeClassPtr, 100697298);
            NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Respirator>.NativeClassPtr, 100697299);
            NativeMethodInfoPtr_CompleteSpawnFromCONSOLE_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Respirator>.NativeClassPtr, 100697300);
            NativeMethodInfoPtr_ManualUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Respirator>.NativeClassPtr, 100697301);
            NativeMethodInfoPtr_IsSupportedType_Protected_Virtual_Boolean_AfflictionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Respirator>.NativeClassPtr, 100697302);
            NativeMethodInfoPtr_OnStartAffliction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Respirator>.NativeClassPtr, 100697303);
            NativeMethodInfoPtr_OnStopAffliction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Respirator>.NativeClassPtr, 100697304);
            NativeMethodInfoPtr_Deserialize_Public_Void_RespiratorSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Respirator>.NativeClassPtr, 100697305);
            NativeMethodInfoPtr_Serialize_Public_RespiratorSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Respirator>.NativeClassPtr, 100697306);
            NativeMethodInfoPtr_ForceExpireCanister_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Respirator>.NativeClassPtr, 100697307);
            NativeMethodInfoPtr_MaybeEquipOrRemove_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Respirator>.NativeClassPtr, 100697308);
            NativeMethodInfoPtr_MaybeInterruptAnimations_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Respirator>.NativeClassPtr, 100697309);
            NativeMethodInfoPtr_AttachCanister_Private_Void_RespiratorCanister_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Respirator>.NativeClassPtr, 100697310);
            NativeMethodInfoPtr_FindNextValidCanister_Private_RespiratorCanister_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Respirator>.NativeClassPtr, 100697311);
            NativeMethodInfoPtr_FinishAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Respirator>.NativeClassPtr, 100697312);
            NativeMethodInfoPtr_ForceCanisterAttachment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Respirator>.NativeClassPtr, 100697313);
            NativeMethodInfoPtr_MaybeHandleItemInHandsCustom_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Respirator>.NativeClassPtr, 100697314);
            NativeMethodInfoPtr_MaybeUnattachCurrentCanister_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Respirator>.NativeClassPtr, 100697315);
            NativeMethodInfoPtr_OnCanisterSwapComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Respirator>.NativeClassPtr, 100697316);
            NativeMethodInfoPtr_OnUnequipComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Respirator>.NativeClassPtr, 100697317);
            NativeMethodInfoPtr_PlayTimelineAnimation_Private_Void_AssetReferenceTimeline_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Respirator>.NativeClassPtr, 100697318);
            NativeMethodInfoPtr_StartAnimation_Private_Void_AssetReferenceTimeline_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Respirator>.NativeClassPtr, 100697319);
            NativeMethodInfoPtr_HandleItemInHands_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Respirator>.NativeClassPtr, 100697320);
            NativeMethodInfoPtr_TryEquip_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Respirator>.NativeClassPtr, 100697321);
            NativeMethodInfoPtr_TryUnequip_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Respirator>.NativeClassPtr, 100697322);
            NativeMethodInfoPtr_UpdateCanisterSwap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Respirator>.NativeClassPtr, 100697323);
            // The constructor handle is resolved last. It is used only by the parameterless
            // constructor, which creates a new native object from managed code.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Respirator>.NativeClassPtr, 100697324);
        }
    }
}
