/*
 * Exposes a native RollingTrainCar object to managed code: each property reads or writes the
 * native instance's memory at a field offset, and each method forwards the call into the native
 * runtime and rethrows any native exception as a managed one. The static constructor has to fill
 * the class pointer and the field and method handles before any accessor or call can work, and C#
 * runs it before the first member access. Object-reference fields are stored through a
 * garbage-collector write barrier, while float and Vector3 fields are copied straight to or from
 * memory. Virtual members are resolved on the object's actual native class; Update and
 * GetBumpMovementDirection call their stored method directly.
 */
using NORNERIO.Wwise;
using Event = NORNERIO.Wwise.Event;
using System;
using UnityEngine;
using UnityEngine.AI;
using FluffyUnderware.Curvy.Controllers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TLD.SteamTrain
{
    /// <summary>
    /// Holds no managed state of its own apart from the inherited native pointer, so every read and
    /// write lands in the native object and any two wrappers over the same pointer see the same
    /// values.
    /// </summary>
    public class RollingTrainCar : TrainCar
    {
        public unsafe Transform m_VisualsParent
        {
            get
            {
                // Adds the field's offset, resolved from the handle found in the static
                // constructor, to the object's base address to reach the slot that holds the
                // native reference.
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RollingTrainCar.NativeFieldInfoPtr_m_VisualsParent));
                // Reads the raw reference stored in that slot; a zero pointer means the field
                // holds no object.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer yields null instead of a wrapper; otherwise the pool supplies a
                // managed Transform for that native object.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // Stores through the write barrier rather than with a plain pointer write so the
                // garbage collector records the new reference; without it the referenced object
                // could look unreachable to the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RollingTrainCar.NativeFieldInfoPtr_m_VisualsParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Value-type fields such as this float are read and written in place at their offset with
        /// no barrier, because the collector does not track plain numbers.
        /// </summary>
        public unsafe float m_VisualsSyncSpeed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RollingTrainCar.NativeFieldInfoPtr_m_VisualsSyncSpeed));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RollingTrainCar.NativeFieldInfoPtr_m_VisualsSyncSpeed)) = value;
            }
        }
        /// <summary>
        /// Event here is the Wwise Event type, fixed by the alias at the top of the file, not
        /// UnityEngine's Event; the three impact fields use the same null check on read and write
        /// barrier on write as m_VisualsParent.
        /// </summary>
        public unsafe Event m_VeryLowSpeedImpact
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RollingTrainCar.NativeFieldInfoPtr_m_VeryLowSpeedImpact));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Event>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RollingTrainCar.NativeFieldInfoPtr_m_VeryLowSpeedImpact)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same layout and access pattern as m_VeryLowSpeedImpact; only the field handle differs.
        /// </summary>
        public unsafe Event m_LowSpeedImpact
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RollingTrainCar.NativeFieldInfoPtr_m_LowSpeedImpact));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Event>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RollingTrainCar.NativeFieldInfoPtr_m_LowSpeedImpact)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern again, reading and writing the slot for the high-speed event.
        /// </summary>
        public unsafe Event m_HighSpeedImpact
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RollingTrainCar.NativeFieldInfoPtr_m_HighSpeedImpact));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Event>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RollingTrainCar.NativeFieldInfoPtr_m_HighSpeedImpact)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe float m_VelocityTransferFactor
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RollingTrainCar.NativeFieldInfoPtr_m_VelocityTransferFactor));
                return *(float*)intPtr;
            }
            // No range check happens here: any float, including a negative value or NaN, is
            // written to native memory exactly as given, and the same holds for every float setter
            // in this class.
            set
            {
                *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RollingTrainCar.NativeFieldInfoPtr_m_VelocityTransferFactor)) = value;
            }
        }
        public unsafe float m_MinImpactVelocity
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RollingTrainCar.NativeFieldInfoPtr_m_MinImpactVelocity));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RollingTrainCar.NativeFieldInfoPtr_m_MinImpactVelocity)) = value;
            }
        }
        public unsafe float m_BumpMetersWhenHit
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RollingTrainCar.NativeFieldInfoPtr_m_BumpMetersWhenHit));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RollingTrainCar.NativeFieldInfoPtr_m_BumpMetersWhenHit)) = value;
            }
        }
        public unsafe float m_VelocityDecreasePerSecond
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RollingTrainCar.NativeFieldInfoPtr_m_VelocityDecreasePerSecond));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RollingTrainCar.NativeFieldInfoPtr_m_VelocityDecreasePerSecond)) = value;
            }
        }
        /// <summary>
        /// Writing this changes native memory directly without running any native logic, unlike the
        /// Velocity property below, which reaches the object through the native getter.
        /// </summary>
        public unsafe float m_Velocity
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RollingTrainCar.NativeFieldInfoPtr_m_Velocity));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RollingTrainCar.NativeFieldInfoPtr_m_Velocity)) = value;
            }
        }
        /// <summary>
        /// Raw field access; the LastVelocitySign property below goes through the native virtual
        /// getter instead of reading this slot.
        /// </summary>
        public unsafe float m_LastVelocitySign
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RollingTrainCar.NativeFieldInfoPtr_m_LastVelocitySign));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RollingTrainCar.NativeFieldInfoPtr_m_LastVelocitySign)) = value;
            }
        }
        public unsafe float m_PendingVelocityChange
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RollingTrainCar.NativeFieldInfoPtr_m_PendingVelocityChange));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RollingTrainCar.NativeFieldInfoPtr_m_PendingVelocityChange)) = value;
            }
        }
        /// <summary>
        /// Copies the whole Vector3 in one move, which relies on the managed Vector3 having the
        /// same three-float layout as the native one.
        /// </summary>
        public unsafe Vector3 m_CurrentVisualsPosition
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RollingTrainCar.NativeFieldInfoPtr_m_CurrentVisualsPosition));
                // Returns a copy of the struct, so changing x, y or z on the result leaves the
                // native field untouched; assign the whole vector through the setter to update it.
                return *(Vector3*)intPtr;
            }
            set
            {
                *(Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RollingTrainCar.NativeFieldInfoPtr_m_CurrentVisualsPosition)) = value;
            }
        }
        /// <summary>
        /// Read-only here; no setter is exposed, so the stored value can only be changed through
        /// m_Velocity or by native code.
        /// </summary>
        public unsafe override float Velocity
        {
            [CallerCount(0)]
            get
            {
                // Looks up the getter on the object's own native class, so an override further
                // down the native hierarchy is the one invoked, then calls it with no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, RollingTrainCar.NativeMethodInfoPtr_get_Velocity_Public_Virtual_get_Single_0), base.Pointer, null, out IntPtr returnedException);
                // A native exception comes back through returnedException and is rethrown here as
                // a managed exception before the result is touched, so the unbox below never runs
                // on a failed call.
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                // The native call returns the float boxed; unboxing gives a pointer to its
                // payload, which is read as a float.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        public unsafe override float LastVelocitySign
        {
            [CallerCount(0)]
            get
            {
                // Same call pattern as Velocity, using the handle for the other getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, RollingTrainCar.NativeMethodInfoPtr_get_LastVelocitySign_Public_Virtual_get_Single_0), base.Pointer, null, out IntPtr returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Fills every static handle the class uses; because readonly statics can only be assigned
        /// here, none of them change after this runs.
        /// </summary>
        static RollingTrainCar()
        {
            // Finds the native class by assembly, namespace and name; every lookup after this
            // depends on the pointer stored here, so this line must stay first.
            Il2CppClassPointerStore<RollingTrainCar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "RollingTrainCar");
            // Runs the native class's own static initialisation before any field or method of it
            // is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RollingTrainCar>.NativeClassPtr);
            // Field handles are found by name and hold no offset themselves, which is why each
            // accessor asks il2cpp_field_get_offset for the offset on every access.
            RollingTrainCar.NativeFieldInfoPtr_m_VisualsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RollingTrainCar>.NativeClassPtr, "m_VisualsParent");
            RollingTrainCar.NativeFieldInfoPtr_m_VisualsSyncSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RollingTrainCar>.NativeClassPtr, "m_VisualsSyncSpeed");
            RollingTrainCar.NativeFieldInfoPtr_m_VeryLowSpeedImpact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RollingTrainCar>.NativeClassPtr, "m_VeryLowSpeedImpact");
            RollingTrainCar.NativeFieldInfoPtr_m_LowSpeedImpact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RollingTrainCar>.NativeClassPtr, "m_LowSpeedImpact");
            RollingTrainCar.NativeFieldInfoPtr_m_HighSpeedImpact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RollingTrainCar>.NativeClassPtr, "m_HighSpeedImpact");
            RollingTrainCar.NativeFieldInfoPtr_m_VelocityTransferFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RollingTrainCar>.NativeClassPtr, "m_VelocityTransferFactor");
            RollingTrainCar.NativeFieldInfoPtr_m_MinImpactVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RollingTrainCar>.NativeClassPtr, "m_MinImpactVelocity");
            RollingTrainCar.NativeFieldInfoPtr_m_BumpMetersWhenHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RollingTrainCar>.NativeClassPtr, "m_BumpMetersWhenHit");
            RollingTrainCar.NativeFieldInfoPtr_m_VelocityDecreasePerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RollingTrainCar>.NativeClassPtr, "m_VelocityDecreasePerSecond");
            RollingTrainCar.NativeFieldInfoPtr_m_Velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RollingTrainCar>.NativeClassPtr, "m_Velocity");
            RollingTrainCar.NativeFieldInfoPtr_m_LastVelocitySign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RollingTrainCar>.NativeClassPtr, "m_LastVelocitySign");
            RollingTrainCar.NativeFieldInfoPtr_m_PendingVelocityChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RollingTrainCar>.NativeClassPtr, "m_PendingVelocityChange");
            RollingTrainCar.NativeFieldInfoPtr_m_CurrentVisualsPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RollingTrainCar>.NativeClassPtr, "m_CurrentVisualsPosition");
            // Method handles are fetched by metadata token rather than by name; the handle field
            // names record which method each token refers to.
            RollingTrainCar.NativeMethodInfoPtr_get_Velocity_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RollingTrainCar>.NativeClassPtr, 100695907);
            RollingTrainCar.NativeMethodInfoPtr_get_LastVelocitySign_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RollingTrainCar>.NativeClassPtr, 100695908);
            RollingTrainCar.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RollingTrainCar>.NativeClassPtr, 100695909);
            RollingTrainCar.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RollingTrainCar>.NativeClassPtr, 100695910);
            RollingTrainCar.NativeMethodInfoPtr_ReduceVelocityFromImpact_Public_Virtual_Void_Single_ImpactArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RollingTrainCar>.NativeClassPtr, 100695911);
            RollingTrainCar.NativeMethodInfoPtr_HandleTrainColliderHit_Public_Virtual_Void_TrainCarCollider_TrainCar_ImpactArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RollingTrainCar>.NativeClassPtr, 100695912);
            RollingTrainCar.NativeMethodInfoPtr_GetBumpMovementDirection_Protected_MovementDirection_TrainCarCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RollingTrainCar>.NativeClassPtr, 100695913);
            RollingTrainCar.NativeMethodInfoPtr_StopOnImpact_Public_Virtual_Void_TrainStopReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RollingTrainCar>.NativeClassPtr, 100695914);
            RollingTrainCar.NativeMethodInfoPtr_DeserializeTrainCarDataPostSceneLoad_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RollingTrainCar>.NativeClassPtr, 100695915);
            // In this class only the parameterless constructor uses this handle.
            RollingTrainCar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RollingTrainCar>.NativeClassPtr, 100695916);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513972, XrefRangeEnd = 513977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void Awake()
        {
            // Resolved against the object's runtime class like the getters, then invoked with no
            // arguments; the returned pointer is ignored because Awake returns nothing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, RollingTrainCar.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), base.Pointer, null, out IntPtr returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513977, XrefRangeEnd = 514001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Update()
        {
            // Calls the stored method handle directly, with no virtual lookup, so this class's
            // native Update body runs even when the object is an instance of a native subclass.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RollingTrainCar.NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, null, out IntPtr returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        [CachedScanResults(RefRangeStart = 514041, RefRangeEnd = 514042, XrefRangeStart = 514027, XrefRangeEnd = 514041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe MovementDirection GetBumpMovementDirection(TrainCarCollider receiverHit)
        {
            // Native calls take their arguments as an array of pointers; one stack slot holds the
            // pointer for receiverHit, and stackalloc keeps it valid for the whole call without a
            // heap allocation.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(receiverHit);
            // Direct call with no virtual lookup, passing the one-element argument array built
            // above.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RollingTrainCar.NativeMethodInfoPtr_GetBumpMovementDirection_Protected_MovementDirection_TrainCarCollider_0, base.Pointer, (void**)ptr, out IntPtr returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // MovementDirection is an enum that comes back boxed; its value is read from the
            // unboxed payload.
            return *(MovementDirection*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514042, XrefRangeEnd = 514049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void DeserializeTrainCarDataPostSceneLoad()
        {
            // Virtual lookup, so if the object's native class overrides the post-load step, that
            // override runs instead of this class's version.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, RollingTrainCar.NativeMethodInfoPtr_DeserializeTrainCarDataPostSceneLoad_Protected_Virtual_Void_0), base.Pointer, null, out IntPtr returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        /// <summary>
        /// Creating a car from managed code first allocates a native object of this class, then
        /// lets the pointer constructor bind the wrapper to it, and only then runs the native
        /// constructor on it; in any other order the native constructor would have no object to act
        /// on.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514049, XrefRangeEnd = 514055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe RollingTrainCar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RollingTrainCar>.NativeClassPtr))
        {
            // base.Pointer was already set by the chained constructor when this line runs, so the
            // native constructor receives the freshly allocated object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RollingTrainCar.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; the
        /// parameterless constructor relies on this to bind the wrapper before it invokes the
        /// native constructor.
        /// </summary>
        public RollingTrainCar(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Field handles, assigned once in the static constructor and passed to
        /// il2cpp_field_get_offset by the accessors above on every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_VisualsParent;
        private static readonly IntPtr NativeFieldInfoPtr_m_VisualsSyncSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_m_VeryLowSpeedImpact;
        private static readonly IntPtr NativeFieldInfoPtr_m_LowSpeedImpact;
        private static readonly IntPtr NativeFieldInfoPtr_m_HighSpeedImpact;
        private static readonly IntPtr NativeFieldInfoPtr_m_VelocityTransferFactor;
        private static readonly IntPtr NativeFieldInfoPtr_m_MinImpactVelocity;
        private static readonly IntPtr NativeFieldInfoPtr_m_BumpMetersWhenHit;
        private static readonly IntPtr NativeFieldInfoPtr_m_VelocityDecreasePerSecond;
        private static readonly IntPtr NativeFieldInfoPtr_m_Velocity;
        private static readonly IntPtr NativeFieldInfoPtr_m_LastVelocitySign;
        private static readonly IntPtr NativeFieldInfoPtr_m_PendingVelocityChange;
        private static readonly IntPtr NativeFieldInfoPtr_m_CurrentVisualsPosition;
        /// <summary>
        /// Method handles, each looked up by token in the static constructor and never reassigned
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Velocity_Public_Virtual_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LastVelocitySign_Public_Virtual_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReduceVelocityFromImpact_Public_Virtual_Void_Single_ImpactArea_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleTrainColliderHit_Public_Virtual_Void_TrainCarCollider_TrainCar_ImpactArea_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBumpMovementDirection_Protected_MovementDirection_TrainCarCollider_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopOnImpact_Public_Virtual_Void_TrainStopReason_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeTrainCarDataPostSceneLoad_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
