/*
 * Lets managed code drive a native steam-train engine object through the IL2CPP runtime. Each
 * static constructor looks up the native class once, along with its field handles (by name) and
 * method handles (by metadata token), and C# runs it before first use, so the handles are in place
 * before any accessor touches them. Field properties find a field at the object pointer plus the
 * runtime's field offset and read or write memory there, using a GC write barrier when storing
 * object references. Method wrappers call il2cpp_runtime_invoke, rethrow any native exception,
 * then unbox value results or wrap object results. The nested EngineState is the snapshot type
 * that Serialize returns, Deserialize accepts and CurrentState gets or sets.
 */
using System;
using System.Runtime.CompilerServices;
using NORNERIO.Wwise;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using TLD.UI.Generics;
using UnityEngine;
using UnityEngine.Events;

namespace TLD.SteamTrain;

public class SteamTrainEngine : MonoBehaviour
{
    /// <summary>
    /// Managed view of a native object with five fields. The parameterless constructor allocates
    /// and initializes a new native instance. The pointer constructor wraps one that already
    /// exists. The properties read and write the native memory directly, so nothing is cached on
    /// the managed side.
    /// </summary>
    public class EngineState : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, each filled once by name in the static constructor below. On every
        /// read or write, the property accessors pass them to il2cpp_field_get_offset to get the
        /// field's byte offset inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_LastVelocitySign;

        private static readonly nint NativeFieldInfoPtr_m_Velocity;

        private static readonly nint NativeFieldInfoPtr_m_SteamPressure;

        private static readonly nint NativeFieldInfoPtr_m_ThrottlePosition;

        private static readonly nint NativeFieldInfoPtr_m_BrakesActive;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any EngineState member is used. It resolves the nested native class,
        /// initializes it, and fills the five field handles and the constructor handle.
        /// </summary>
        static EngineState()
        {
            // The nested type is looked up inside the outer class's native class, so this depends
            // on the class pointer stored for SteamTrainEngine. The name string must match the
            // native nested type's name exactly.
            Il2CppClassPointerStore<EngineState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "EngineState");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EngineState>.NativeClassPtr);
            // Fields are matched by these strings, not by the C# property names. Renaming a
            // property changes nothing natively, but changing a string makes it look up a
            // different field, or none.
            NativeFieldInfoPtr_m_LastVelocitySign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineState>.NativeClassPtr, "m_LastVelocitySign");
            NativeFieldInfoPtr_m_Velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineState>.NativeClassPtr, "m_Velocity");
            NativeFieldInfoPtr_m_SteamPressure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineState>.NativeClassPtr, "m_SteamPressure");
            NativeFieldInfoPtr_m_ThrottlePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineState>.NativeClassPtr, "m_ThrottlePosition");
            NativeFieldInfoPtr_m_BrakesActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineState>.NativeClassPtr, "m_BrakesActive");
            // The constructor is found by metadata token rather than by name. The number is only
            // meaningful to the runtime's metadata, so it must stay paired with this handle.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineState>.NativeClassPtr, 100696252);
        }

        /// <summary>
        /// Allocates a fresh native object through the chained pointer constructor, then runs the
        /// native parameterless constructor on it. If that native constructor throws, allocation
        /// has already happened when the managed exception surfaces.
        /// </summary>
        [CallerCount(0)]
        public unsafe EngineState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EngineState>.NativeClassPtr))
        {
            // No arguments are passed, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A nonzero exception pointer from the invoke is turned into a managed exception
            // thrown here. A zero pointer means the call returned normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Use it when a
        /// native pointer is already in hand.
        /// </summary>
        public EngineState(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the four bytes of the native float in place. Every get sees the native
        /// object's current contents, because nothing is copied into the wrapper.
        /// </summary>
        public unsafe float m_LastVelocitySign
        {
            get
            {
                // The address is the object pointer plus the field offset. For example, an object
                // at 0x1000 with a field offset of 0x18 is read as a float at 0x1018.
                return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastVelocitySign));
            }
            // The setter writes straight into native memory. No write barrier is needed because a
            // float holds no object reference.
            set
            {
                *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastVelocitySign)) = value;
            }
        }

        public unsafe float m_Velocity
        {
            get
            {
                return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Velocity));
            }
            set
            {
                *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Velocity)) = value;
            }
        }

        public unsafe float m_SteamPressure
        {
            get
            {
                return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamPressure));
            }
            set
            {
                *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamPressure)) = value;
            }
        }

        /// <summary>
        /// The value is read by dereferencing a ThrottlePosition pointer, so the managed type must
        /// match the native field's size and layout. Otherwise neighbouring bytes would be read or
        /// overwritten.
        /// </summary>
        public unsafe ThrottlePosition m_ThrottlePosition
        {
            get
            {
                return *(ThrottlePosition*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThrottlePosition));
            }
            set
            {
                *(ThrottlePosition*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThrottlePosition)) = value;
            }
        }

        /// <summary>
        /// A bool is read and written as a single byte at the field's offset.
        /// </summary>
        public unsafe bool m_BrakesActive
        {
            get
            {
                return *(bool*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakesActive));
            }
            set
            {
                *(bool*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakesActive)) = value;
            }
        }
    }

    /// <summary>
    /// Handles for the engine's own native fields. Each is filled once in the static constructor
    /// and used by the matching property in the second half of the class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_SteamTrain;

    private static readonly nint NativeFieldInfoPtr_m_SteamPSI;

    private static readonly nint NativeFieldInfoPtr_m_TrainVelocity;

    private static readonly nint NativeFieldInfoPtr_m_FireboxExplosionEvent;

    private static readonly nint NativeFieldInfoPtr_m_EngineStateNormal;

    private static readonly nint NativeFieldInfoPtr_m_EngineStateOverfire;

    private static readonly nint NativeFieldInfoPtr_m_EngineStateExplosionRiskLow;

    private static readonly nint NativeFieldInfoPtr_m_EngineStateExplosionRiskHigh;

    /// <summary>
    /// The float settings from here on are plain numbers stored inline in the native object. Their
    /// properties read and write them directly, with no runtime call other than the offset lookup.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_MinSteamPSIToApplyLeak;

    private static readonly nint NativeFieldInfoPtr_m_SteamPSIAmbientLeakPerSecond;

    private static readonly nint NativeFieldInfoPtr_m_MinSteamPressure;

    private static readonly nint NativeFieldInfoPtr_m_MinSteamPressureForLowSpeedMovement;

    private static readonly nint NativeFieldInfoPtr_m_MinSteamPressureForHighSpeedMovement;

    private static readonly nint NativeFieldInfoPtr_m_MaxSteamPressure;

    private static readonly nint NativeFieldInfoPtr_m_MaxVelocityReverse;

    private static readonly nint NativeFieldInfoPtr_m_MaxVelocityForwardLow;

    private static readonly nint NativeFieldInfoPtr_m_MaxVelocityForwardHigh;

    private static readonly nint NativeFieldInfoPtr_m_MinBrakeVelocityDecreasePerSecond;

    private static readonly nint NativeFieldInfoPtr_m_MaxBrakeVelocityDecreasePerSecond;

    private static readonly nint NativeFieldInfoPtr_m_NoShoesBrakeEffectivenessPercent;

    private static readonly nint NativeFieldInfoPtr_m_VelocityDecreasePerSecondNeutral;

    private static readonly nint NativeFieldInfoPtr_m_VelocityDecreaseInsufficientSteamPSI;

    private static readonly nint NativeFieldInfoPtr_m_VelocityDecreasePerSecondDownshift;

    private static readonly nint NativeFieldInfoPtr_m_VelocityIncreasePerSecondReverse;

    private static readonly nint NativeFieldInfoPtr_m_VelocityIncreasePerSecondForwardLow;

    private static readonly nint NativeFieldInfoPtr_m_VelocityIncreasePerSecondForwardHigh;

    private static readonly nint NativeFieldInfoPtr_m_MaxReverseSpeedToAllowShiftGearUp;

    private static readonly nint NativeFieldInfoPtr_m_MaxForwardSpeedToAllowShiftGearDown;

    private static readonly nint NativeFieldInfoPtr_m_SteamPSIBuiltPerSecond;

    private static readonly nint NativeFieldInfoPtr_m_SteamPressurePSIConsumedPerSecondReverse;

    private static readonly nint NativeFieldInfoPtr_m_SteamPressurePSIConsumedPerSecondForwardLow;

    private static readonly nint NativeFieldInfoPtr_m_SteamPressurePSIConsumedPerSecondForwardHigh;

    private static readonly nint NativeFieldInfoPtr_m_SteamPressurePSIConsumedPerBrakeSecond;

    private static readonly nint NativeFieldInfoPtr_m_OverfireBonusMaxSpeedPercent;

    private static readonly nint NativeFieldInfoPtr_m_OverfireMaxSteamPressure;

    /// <summary>
    /// These two handles refer to object-reference fields, so their setters need the write barrier,
    /// unlike the float handles above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_OverfireStartEvent;

    private static readonly nint NativeFieldInfoPtr_m_OverfireEndEvent;

    /// <summary>
    /// Handle for an inline value-type field. Its property can only return a boxed copy of it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_HUD;

    /// <summary>
    /// Handle to the storage behind CurrentState, exposed by _CurrentState_k__BackingField. Reading
    /// through it skips the native get_CurrentState accessor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CurrentState_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_m_PrevOverfireActive;

    private static readonly nint NativeFieldInfoPtr_m_AudioLastEngineState;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. The wrappers
    /// below pass them to il2cpp_runtime_invoke together with the object pointer and an argument
    /// array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CurrentState_Private_get_EngineState_0;

    private static readonly nint NativeMethodInfoPtr_set_CurrentState_Private_set_Void_EngineState_0;

    private static readonly nint NativeMethodInfoPtr_get_BrakesActive_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_LastVelocitySign_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_Velocity_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_NormalizedVelocity_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_ThrottlePosition_Public_get_ThrottlePosition_0;

    private static readonly nint NativeMethodInfoPtr_get_NormalizedSteamPressure_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_PressureHighEnoughForHighSpeed_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_PressureHighEnoughForLowSpeed_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_PressureHighEnoughForOverfire_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_OverfireActive_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ResetEngine_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_StopEngine_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ReduceVelocity_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_ToggleBrakes_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_MaybeShiftUp_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_MaybeShiftDown_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnFireboxExplosion_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateEngine_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_DetermineEngineAudioState_Private_State_0;

    private static readonly nint NativeMethodInfoPtr_UpdateAudio_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateEvents_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShowControlHint_Private_Void_TrainControlType_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_EngineState_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Void_EngineState_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Both accessors go through the native get_CurrentState and set_CurrentState methods instead
    /// of touching the backing field. Any logic in those native accessors runs on every get and
    /// set.
    /// </summary>
    public unsafe EngineState CurrentState
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Object results come back as a native object pointer, not as a boxed value, so no
            // unboxing is needed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentState_Private_get_EngineState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Any other pointer is handed to the pool, which returns
            // a managed wrapper for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EngineState>(intPtr);
        }
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 229255L, RefRangeEnd = 229262L, XrefRangeStart = 229255L, XrefRangeEnd = 229262L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array lives on the stack and holds one slot, the native address of
            // value. il2cpp_runtime_invoke reads its arguments from this array in parameter order.
            // A null value is passed as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentState_Private_set_Void_EngineState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // A native exception raised inside the setter surfaces here as a managed exception,
            // after the native call has returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read through the native getter rather than a field, so the result is whatever that native
    /// method computes at the time of the call.
    /// </summary>
    public unsafe bool BrakesActive
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BrakesActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed. il2cpp_object_unbox gives the address of the
            // bool inside the box, and that byte is the result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe float LastVelocitySign
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastVelocitySign_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing path for a float: the four bytes inside the returned box are read as
            // the result.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe float Velocity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Velocity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Each get is a separate native call, so reading Velocity twice in a row can give two
            // different values if the engine updates in between.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Any normalization happens natively. This wrapper only unboxes the float that the native
    /// getter returns.
    /// </summary>
    public unsafe float NormalizedVelocity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalizedVelocity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The result is unboxed as a ThrottlePosition value, so the managed type's size has to match
    /// the native one for the read to be correct.
    /// </summary>
    public unsafe ThrottlePosition ThrottlePosition
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThrottlePosition_Public_get_ThrottlePosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ThrottlePosition*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Like NormalizedVelocity, the scaling is done by the native getter, and only the unboxed
    /// float crosses over.
    /// </summary>
    public unsafe float NormalizedSteamPressure
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalizedSteamPressure_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Each of the three pressure checks is its own native invocation with its own unboxed bool.
    /// Reading all three costs three runtime calls.
    /// </summary>
    public unsafe bool PressureHighEnoughForHighSpeed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PressureHighEnoughForHighSpeed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool PressureHighEnoughForLowSpeed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PressureHighEnoughForLowSpeed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool PressureHighEnoughForOverfire
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PressureHighEnoughForOverfire_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Computed by a native getter, separately from the stored m_PrevOverfireActive field that is
    /// exposed further down.
    /// </summary>
    public unsafe bool OverfireActive
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverfireActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the native method with no arguments. The returned pointer carries no value because the
    /// native method returns nothing.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ResetEngine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetEngine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same call shape as ResetEngine. Whatever state the native method changes can be read back
    /// afterwards through the properties above.
    /// </summary>
    [CallerCount(0)]
    public unsafe void StopEngine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopEngine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 516635L, XrefRangeEnd = 516639L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleBrakes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleBrakes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 516639L, XrefRangeEnd = 516643L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool MaybeShiftUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaybeShiftUp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 516647L, RefRangeEnd = 516649L, XrefRangeStart = 516643L, XrefRangeEnd = 516647L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool MaybeShiftDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaybeShiftDown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 516649L, XrefRangeEnd = 516654L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFireboxExplosion()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFireboxExplosion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 516700L, RefRangeEnd = 516701L, XrefRangeStart = 516654L, XrefRangeEnd = 516700L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateEngine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEngine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 516701L, XrefRangeEnd = 516710L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe State DetermineEngineAudioState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetermineEngineAudioState_Private_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State>(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 516731L, RefRangeEnd = 516732L, XrefRangeStart = 516710L, XrefRangeEnd = 516731L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateAudio()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAudio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 516732L, XrefRangeEnd = 516733L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateEvents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe EngineState Serialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_EngineState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EngineState>(intPtr);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 229255L, RefRangeEnd = 229262L, XrefRangeStart = 229255L, XrefRangeEnd = 229262L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Deserialize(EngineState engineState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(engineState);
        IntPtr exc;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Void_EngineState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 516741L, XrefRangeEnd = 516747L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SteamTrainEngine()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the native class from its assembly, namespace and class names and initializes it.
    /// It then fills every field handle by name and every method handle by token, one line per
    /// handle.
    /// </summary>
    static SteamTrainEngine()
    {
        // The assembly, namespace and class names must match the native metadata exactly, or no
        // class is found.
        Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainEngine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr);
        // Each field string must name a native field of this class. The property that uses the
        // handle relies on it referring to a field of the type that the property reads.
        NativeFieldInfoPtr_m_SteamTrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_SteamTrain");
        NativeFieldInfoPtr_m_SteamPSI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_SteamPSI");
        NativeFieldInfoPtr_m_TrainVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_TrainVelocity");
        NativeFieldInfoPtr_m_FireboxExplosionEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_FireboxExplosionEvent");
        NativeFieldInfoPtr_m_EngineStateNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_EngineStateNormal");
        NativeFieldInfoPtr_m_EngineStateOverfire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_EngineStateOverfire");
        NativeFieldInfoPtr_m_EngineStateExplosionRiskLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_EngineStateExplosionRiskLow");
        NativeFieldInfoPtr_m_EngineStateExplosionRiskHigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_EngineStateExplosionRiskHigh");
        NativeFieldInfoPtr_m_MinSteamPSIToApplyLeak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_MinSteamPSIToApplyLeak");
        NativeFieldInfoPtr_m_SteamPSIAmbientLeakPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_SteamPSIAmbientLeakPerSecond");
        NativeFieldInfoPtr_m_MinSteamPressure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_MinSteamPressure");
        NativeFieldInfoPtr_m_MinSteamPressureForLowSpeedMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_MinSteamPressureForLowSpeedMovement");
        NativeFieldInfoPtr_m_MinSteamPressureForHighSpeedMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_MinSteamPressureForHighSpeedMovement");
        NativeFieldInfoPtr_m_MaxSteamPressure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_MaxSteamPressure");
        NativeFieldInfoPtr_m_MaxVelocityReverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_MaxVelocityReverse");
        NativeFieldInfoPtr_m_MaxVelocityForwardLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_MaxVelocityForwardLow");
        NativeFieldInfoPtr_m_MaxVelocityForwardHigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_MaxVelocityForwardHigh");
        NativeFieldInfoPtr_m_MinBrakeVelocityDecreasePerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_MinBrakeVelocityDecreasePerSecond");
        NativeFieldInfoPtr_m_MaxBrakeVelocityDecreasePerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_MaxBrakeVelocityDecreasePerSecond");
        NativeFieldInfoPtr_m_NoShoesBrakeEffectivenessPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_NoShoesBrakeEffectivenessPercent");
        NativeFieldInfoPtr_m_VelocityDecreasePerSecondNeutral = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_VelocityDecreasePerSecondNeutral");
        NativeFieldInfoPtr_m_VelocityDecreaseInsufficientSteamPSI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_VelocityDecreaseInsufficientSteamPSI");
        NativeFieldInfoPtr_m_VelocityDecreasePerSecondDownshift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_VelocityDecreasePerSecondDownshift");
        NativeFieldInfoPtr_m_VelocityIncreasePerSecondReverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_VelocityIncreasePerSecondReverse");
        NativeFieldInfoPtr_m_VelocityIncreasePerSecondForwardLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_VelocityIncreasePerSecondForwardLow");
        NativeFieldInfoPtr_m_VelocityIncreasePerSecondForwardHigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_VelocityIncreasePerSecondForwardHigh");
        NativeFieldInfoPtr_m_MaxReverseSpeedToAllowShiftGearUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_MaxReverseSpeedToAllowShiftGearUp");
        NativeFieldInfoPtr_m_MaxForwardSpeedToAllowShiftGearDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_MaxForwardSpeedToAllowShiftGearDown");
        NativeFieldInfoPtr_m_SteamPSIBuiltPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_SteamPSIBuiltPerSecond");
        NativeFieldInfoPtr_m_SteamPressurePSIConsumedPerSecondReverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_SteamPressurePSIConsumedPerSecondReverse");
        NativeFieldInfoPtr_m_SteamPressurePSIConsumedPerSecondForwardLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_SteamPressurePSIConsumedPerSecondForwardLow");
        NativeFieldInfoPtr_m_SteamPressurePSIConsumedPerSecondForwardHigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_SteamPressurePSIConsumedPerSecondForwardHigh");
        NativeFieldInfoPtr_m_SteamPressurePSIConsumedPerBrakeSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_SteamPressurePSIConsumedPerBrakeSecond");
        NativeFieldInfoPtr_m_OverfireBonusMaxSpeedPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_OverfireBonusMaxSpeedPercent");
        NativeFieldInfoPtr_m_OverfireMaxSteamPressure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_OverfireMaxSteamPressure");
        NativeFieldInfoPtr_m_OverfireStartEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_OverfireStartEvent");
        NativeFieldInfoPtr_m_OverfireEndEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_OverfireEndEvent");
        NativeFieldInfoPtr_m_HUD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_HUD");
        // Natively, the auto-property's storage has this bracketed name, so it is looked up by
        // that exact string.
        NativeFieldInfoPtr__CurrentState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "<CurrentState>k__BackingField");
        NativeFieldInfoPtr_m_PrevOverfireActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_PrevOverfireActive");
        NativeFieldInfoPtr_m_AudioLastEngineState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, "m_AudioLastEngineState");
        // The method tokens here run consecutively, one per handle. Each token must stay paired
        // with the handle it fills, because the wrappers pick methods only by handle.
        NativeMethodInfoPtr_get_CurrentState_Private_get_EngineState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, 100696225);
        NativeMethodInfoPtr_set_CurrentState_Private_set_Void_EngineState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, 100696226);
        NativeMethodInfoPtr_get_BrakesActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, 100696227);
        NativeMethodInfoPtr_get_LastVelocitySign_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, 100696228);
        NativeMethodInfoPtr_get_Velocity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, 100696229);
        NativeMethodInfoPtr_get_NormalizedVelocity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, 100696230);
        NativeMethodInfoPtr_get_ThrottlePosition_Public_get_ThrottlePosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, 100696231);
        NativeMethodInfoPtr_get_NormalizedSteamPressure_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, 100696232);
        NativeMethodInfoPtr_get_PressureHighEnoughForHighSpeed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, 100696233);
        NativeMethodInfoPtr_get_PressureHighEnoughForLowSpeed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, 100696234);
        NativeMethodInfoPtr_get_PressureHighEnoughForOverfire_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, 100696235);
        NativeMethodInfoPtr_get_OverfireActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, 100696236);
        NativeMethodInfoPtr_ResetEngine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, 100696237);
        NativeMethodInfoPtr_StopEngine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, 100696238);
        NativeMethodInfoPtr_ReduceVelocity_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, 100696239);
        NativeMethodInfoPtr_ToggleBrakes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, 100696240);
        NativeMethodInfoPtr_MaybeShiftUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, 100696241);
        NativeMethodInfoPtr_MaybeShiftDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, 100696242);
        NativeMethodInfoPtr_OnFireboxExplosion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, 100696243);
        NativeMethodInfoPtr_UpdateEngine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, 100696244);
        NativeMethodInfoPtr_DetermineEngineAudioState_Private_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, 100696245);
        NativeMethodInfoPtr_UpdateAudio_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, 100696246);
        NativeMethodInfoPtr_UpdateEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, 100696247);
        NativeMethodInfoPtr_ShowControlHint_Private_Void_TrainControlType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, 100696248);
        NativeMethodInfoPtr_Serialize_Public_EngineState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, 100696249);
        NativeMethodInfoPtr_Deserialize_Public_Void_EngineState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, 100696250);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainEngine>.NativeClassPtr, 100696251);
    }

    /// <summary>
    /// Wraps an existing native engine object without running any native constructor.
    /// </summary>
    public SteamTrainEngine(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Object-reference field. The getter reads the pointer stored at the field's offset and wraps
    /// it, returning null for zero.
    /// </summary>
    public unsafe SteamTrain m_SteamTrain
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamTrain));
            IntPtr value = *(IntPtr*)(void*)pointer;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SteamTrain>(value);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamTrain)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Wwise RTPC reference, read and written with the same pointer-and-write-barrier pattern as
    /// m_SteamTrain.
    /// </summary>
    public unsafe RTPC m_SteamPSI
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamPSI));
            IntPtr value = *(IntPtr*)(void*)pointer;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RTPC>(value);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamPSI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RTPC m_TrainVelocity
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrainVelocity));
            IntPtr value = *(IntPtr*)(void*)pointer;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RTPC>(value);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrainVelocity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Wwise Event reference. The getter returns null when the field holds a zero pointer.
    /// </summary>
    public unsafe NORNERIO.Wwise.Event m_FireboxExplosionEvent
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FireboxExplosionEvent));
            IntPtr value = *(IntPtr*)(void*)pointer;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(value);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FireboxExplosionEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The first of four Wwise State references. They differ only in which native field handle they
    /// use.
    /// </summary>
    public unsafe State m_EngineStateNormal
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EngineStateNormal));
            IntPtr value = *(IntPtr*)(void*)pointer;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State>(value);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EngineStateNormal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe State m_EngineStateOverfire
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EngineStateOverfire));
            IntPtr value = *(IntPtr*)(void*)pointer;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State>(value);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EngineStateOverfire)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe State m_EngineStateExplosionRiskLow
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EngineStateExplosionRiskLow));
            IntPtr value = *(IntPtr*)(void*)pointer;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State>(value);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EngineStateExplosionRiskLow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as the other State fields. Setting it replaces the reference stored in the
    /// native object.
    /// </summary>
    public unsafe State m_EngineStateExplosionRiskHigh
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EngineStateExplosionRiskHigh));
            IntPtr value = *(IntPtr*)(void*)pointer;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State>(value);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EngineStateExplosionRiskHigh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline float read and written in place at its offset. No barrier is needed because no
    /// reference is stored, and changes take effect in the native object at once.
    /// </summary>
    public unsafe float m_MinSteamPSIToApplyLeak
    {
        get
        {
            return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinSteamPSIToApplyLeak));
        }
        set
        {
            *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinSteamPSIToApplyLeak)) = value;
        }
    }

    public unsafe float m_SteamPSIAmbientLeakPerSecond
    {
        get
        {
            return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamPSIAmbientLeakPerSecond));
        }
        set
        {
            *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamPSIAmbientLeakPerSecond)) = value;
        }
    }

    public unsafe float m_MinSteamPressure
    {
        get
        {
            return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinSteamPressure));
        }
        set
        {
            *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinSteamPressure)) = value;
        }
    }

    public unsafe float m_MinSteamPressureForLowSpeedMovement
    {
        get
        {
            return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinSteamPressureForLowSpeedMovement));
        }
        set
        {
            *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinSteamPressureForLowSpeedMovement)) = value;
        }
    }

    public unsafe float m_MinSteamPressureForHighSpeedMovement
    {
        get
        {
            return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinSteamPressureForHighSpeedMovement));
        }
        set
        {
            *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinSteamPressureForHighSpeedMovement)) = value;
        }
    }

    /// <summary>
    /// Like the other tuning floats, this has no range check on the managed side. Whatever is
    /// written is stored as is.
    /// </summary>
    public unsafe float m_MaxSteamPressure
    {
        get
        {
            return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxSteamPressure));
        }
        set
        {
            *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxSteamPressure)) = value;
        }
    }

    public unsafe float m_MaxVelocityReverse
    {
        get
        {
            return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxVelocityReverse));
        }
        set
        {
            *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxVelocityReverse)) = value;
        }
    }

    public unsafe float m_MaxVelocityForwardLow
    {
        get
        {
            return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxVelocityForwardLow));
        }
        set
        {
            *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxVelocityForwardLow)) = value;
        }
    }

    public unsafe float m_MaxVelocityForwardHigh
    {
        get
        {
            return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxVelocityForwardHigh));
        }
        set
        {
            *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxVelocityForwardHigh)) = value;
        }
    }

    public unsafe float m_MinBrakeVelocityDecreasePerSecond
    {
        get
        {
            return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinBrakeVelocityDecreasePerSecond));
        }
        set
        {
            *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinBrakeVelocityDecreasePerSecond)) = value;
        }
    }

    public unsafe float m_MaxBrakeVelocityDecreasePerSecond
    {
        get
        {
            return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxBrakeVelocityDecreasePerSecond));
        }
        set
        {
            *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxBrakeVelocityDecreasePerSecond)) = value;
        }
    }

    /// <summary>
    /// A raw float like the others. The wrapper imposes no unit or range on it.
    /// </summary>
    public unsafe float m_NoShoesBrakeEffectivenessPercent
    {
        get
        {
            return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NoShoesBrakeEffectivenessPercent));
        }
        set
        {
            *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NoShoesBrakeEffectivenessPercent)) = value;
        }
    }

    public unsafe float m_VelocityDecreasePerSecondNeutral
    {
        get
        {
            return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VelocityDecreasePerSecondNeutral));
        }
        set
        {
            *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VelocityDecreasePerSecondNeutral)) = value;
        }
    }

    public unsafe float m_VelocityDecreaseInsufficientSteamPSI
    {
        get
        {
            return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VelocityDecreaseInsufficientSteamPSI));
        }
        set
        {
            *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VelocityDecreaseInsufficientSteamPSI)) = value;
        }
    }

    public unsafe float m_VelocityDecreasePerSecondDownshift
    {
        get
        {
            return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VelocityDecreasePerSecondDownshift));
        }
        set
        {
            *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VelocityDecreasePerSecondDownshift)) = value;
        }
    }

    public unsafe float m_VelocityIncreasePerSecondReverse
    {
        get
        {
            return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VelocityIncreasePerSecondReverse));
        }
        set
        {
            *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VelocityIncreasePerSecondReverse)) = value;
        }
    }

    public unsafe float m_VelocityIncreasePerSecondForwardLow
    {
        get
        {
            return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VelocityIncreasePerSecondForwardLow));
        }
        set
        {
            *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VelocityIncreasePerSecondForwardLow)) = value;
        }
    }

    public unsafe float m_VelocityIncreasePerSecondForwardHigh
    {
        get
        {
            return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VelocityIncreasePerSecondForwardHigh));
        }
        set
        {
            *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VelocityIncreasePerSecondForwardHigh)) = value;
        }
    }

    public unsafe float m_MaxReverseSpeedToAllowShiftGearUp
    {
        get
        {
            return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxReverseSpeedToAllowShiftGearUp));
        }
        set
        {
            *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxReverseSpeedToAllowShiftGearUp)) = value;
        }
    }

    public unsafe float m_MaxForwardSpeedToAllowShiftGearDown
    {
        get
        {
            return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxForwardSpeedToAllowShiftGearDown));
        }
        set
        {
            *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxForwardSpeedToAllowShiftGearDown)) = value;
        }
    }

    /// <summary>
    /// Read and written in place. A value written here is what the native engine finds in this
    /// field the next time it reads it.
    /// </summary>
    public unsafe float m_SteamPSIBuiltPerSecond
    {
        get
        {
            return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamPSIBuiltPerSecond));
        }
        set
        {
            *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamPSIBuiltPerSecond)) = value;
        }
    }

    public unsafe float m_SteamPressurePSIConsumedPerSecondReverse
    {
        get
        {
            return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamPressurePSIConsumedPerSecondReverse));
        }
        set
        {
            *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamPressurePSIConsumedPerSecondReverse)) = value;
        }
    }

    public unsafe float m_SteamPressurePSIConsumedPerSecondForwardLow
    {
        get
        {
            return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamPressurePSIConsumedPerSecondForwardLow));
        }
        set
        {
            *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamPressurePSIConsumedPerSecondForwardLow)) = value;
        }
    }

    public unsafe float m_SteamPressurePSIConsumedPerSecondForwardHigh
    {
        get
        {
            return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamPressurePSIConsumedPerSecondForwardHigh));
        }
        set
        {
            *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamPressurePSIConsumedPerSecondForwardHigh)) = value;
        }
    }

    public unsafe float m_SteamPressurePSIConsumedPerBrakeSecond
    {
        get
        {
            return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamPressurePSIConsumedPerBrakeSecond));
        }
        set
        {
            *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamPressurePSIConsumedPerBrakeSecond)) = value;
        }
    }

    public unsafe float m_OverfireBonusMaxSpeedPercent
    {
        get
        {
            return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverfireBonusMaxSpeedPercent));
        }
        set
        {
            *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverfireBonusMaxSpeedPercent)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access. Like every float here, it is not kept in step with any other
    /// setting by this wrapper.
    /// </summary>
    public unsafe float m_OverfireMaxSteamPressure
    {
        get
        {
            return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverfireMaxSteamPressure));
        }
        set
        {
            *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverfireMaxSteamPressure)) = value;
        }
    }

    /// <summary>
    /// A UnityEvent reference stored in the native object. The getter wraps it, or returns null for
    /// a zero pointer.
    /// </summary>
    public unsafe UnityEvent m_OverfireStartEvent
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverfireStartEvent));
            IntPtr value = *(IntPtr*)(void*)pointer;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(value);
        }
        set
        {
            // The object pointer is read once and reused both as the target of the barrier and as
            // the base for the field's address.
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverfireStartEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEvent m_OverfireEndEvent
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverfireEndEvent));
            IntPtr value = *(IntPtr*)(void*)pointer;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(value);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverfireEndEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PanelReference&lt;Panel_HUD&gt; is a value type stored inline in the engine. The getter
    /// boxes the bytes at the field's address into a new native object and wraps that, so the
    /// result is a copy. There is no setter to write a changed copy back.
    /// </summary>
    public unsafe PanelReference<Panel_HUD> m_HUD
    {
        get
        {
            return new PanelReference<Panel_HUD>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PanelReference<Panel_HUD>>.NativeClassPtr, (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HUD))));
        }
    }

    /// <summary>
    /// Direct read and write of CurrentState's storage. It bypasses the native accessors that the
    /// CurrentState property calls, so any logic in them does not run.
    /// </summary>
    public unsafe EngineState _CurrentState_k__BackingField
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentState_k__BackingField));
            IntPtr value = *(IntPtr*)(void*)pointer;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EngineState>(value);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentState_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored bool, read and written as a single byte in place. It is separate from the
    /// OverfireActive getter, which calls native code.
    /// </summary>
    public unsafe bool m_PrevOverfireActive
    {
        get
        {
            return *(bool*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevOverfireActive));
        }
        set
        {
            *(bool*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevOverfireActive)) = value;
        }
    }

    /// <summary>
    /// A State reference held in the native object. The setter stores it through the GC write
    /// barrier, and null becomes a zero pointer.
    /// </summary>
    public unsafe State m_AudioLastEngineState
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AudioLastEngineState));
            IntPtr value = *(IntPtr*)(void*)pointer;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State>(value);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AudioLastEngineState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
