/*
 * Gives managed code typed access to one native game object: properties read and write its native
 * fields directly in memory, and the remaining members forward each call into the native runtime.
 * The static constructor runs first and resolves the class, field and method handles that every
 * accessor uses, so no member can work before that lookup succeeds. Field accessors add a field's
 * offset to the object's base address. Call wrappers invoke a resolved method on this instance,
 * rethrow any native exception, then turn the raw result into a managed value: unboxed numbers and
 * flags, converted strings, or pooled wrapper objects.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Every instance wraps an existing native object by pointer, and all state lives on the native
/// side, so two wrappers over the same pointer see the same values.
/// </summary>
public class HeatPadItem : MonoBehaviour
{
    /// <summary>
    /// Field handles, filled once by the static constructor; each accessor asks the runtime for the
    /// field's byte offset inside the object on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_HoursUntilFullyActive;
    private static readonly nint NativeFieldInfoPtr_m_HoursFullyActive;
    private static readonly nint NativeFieldInfoPtr_m_HoursUntilExpired;
    private static readonly nint NativeFieldInfoPtr_m_MaxHeatBonus;
    private static readonly nint NativeFieldInfoPtr_m_ProgressBarMessage;
    private static readonly nint NativeFieldInfoPtr_m_ProgressBarTimeSeconds;
    private static readonly nint NativeFieldInfoPtr_m_ActivatingAudio;
    private static readonly nint NativeFieldInfoPtr_m_State;
    private static readonly nint NativeFieldInfoPtr_m_GearItem;
    /// <summary>
    /// Method handles for the native getters and methods, also filled once by the static
    /// constructor and passed to the runtime on each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ProgressBarMessage_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_ProgressBarTimeSeconds_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_ActivatingAudio_Public_get_Event_0;
    private static readonly nint NativeMethodInfoPtr_get_IsActivated_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_CanActivate_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_MinutesRemaining_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_TotalTimeActiveMinutes_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_TotalTimeActive_Private_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetHeatBonus_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetHeatBonusText_Public_String_0;
    private static readonly nint NativeMethodInfoPtr_Activate_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ManualUpdate_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_HeatPadState_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Void_HeatPadState_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first use of the type; if any lookup here fails, the accessors below
    /// are left with unusable handles.
    /// </summary>
    static HeatPadItem()
    {
        // The class pointer is looked up by assembly, empty namespace and class name, and it is
        // stored where the interop layer finds it when creating or pooling wrappers.
        Il2CppClassPointerStore<HeatPadItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeatPadItem");
        // Initializes the native class before any of its fields or methods are resolved, so the
        // lookups below see a fully set-up class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeatPadItem>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<HeatPadItem>.NativeClassPtr;
        // Fields are resolved by their native names, so a rename on the native side leaves the
        // handle unresolved.
        NativeFieldInfoPtr_m_HoursUntilFullyActive = IL2CPP.GetIl2CppField(classPtr, "m_HoursUntilFullyActive");
        NativeFieldInfoPtr_m_HoursFullyActive = IL2CPP.GetIl2CppField(classPtr, "m_HoursFullyActive");
        NativeFieldInfoPtr_m_HoursUntilExpired = IL2CPP.GetIl2CppField(classPtr, "m_HoursUntilExpired");
        NativeFieldInfoPtr_m_MaxHeatBonus = IL2CPP.GetIl2CppField(classPtr, "m_MaxHeatBonus");
        NativeFieldInfoPtr_m_ProgressBarMessage = IL2CPP.GetIl2CppField(classPtr, "m_ProgressBarMessage");
        NativeFieldInfoPtr_m_ProgressBarTimeSeconds = IL2CPP.GetIl2CppField(classPtr, "m_ProgressBarTimeSeconds");
        NativeFieldInfoPtr_m_ActivatingAudio = IL2CPP.GetIl2CppField(classPtr, "m_ActivatingAudio");
        NativeFieldInfoPtr_m_State = IL2CPP.GetIl2CppField(classPtr, "m_State");
        NativeFieldInfoPtr_m_GearItem = IL2CPP.GetIl2CppField(classPtr, "m_GearItem");
        // Methods are resolved by metadata token rather than by name, so each handle is tied to
        // one exact method of this class.
        NativeMethodInfoPtr_get_ProgressBarMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672582);
        NativeMethodInfoPtr_get_ProgressBarTimeSeconds_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672583);
        NativeMethodInfoPtr_get_ActivatingAudio_Public_get_Event_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672584);
        NativeMethodInfoPtr_get_IsActivated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672585);
        NativeMethodInfoPtr_get_CanActivate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672586);
        NativeMethodInfoPtr_get_MinutesRemaining_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672587);
        NativeMethodInfoPtr_get_TotalTimeActiveMinutes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672588);
        NativeMethodInfoPtr_get_TotalTimeActive_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672589);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672590);
        NativeMethodInfoPtr_GetHeatBonus_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672591);
        NativeMethodInfoPtr_GetHeatBonusText_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672592);
        NativeMethodInfoPtr_Activate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672593);
        NativeMethodInfoPtr_ManualUpdate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672594);
        NativeMethodInfoPtr_Serialize_Public_HeatPadState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672595);
        NativeMethodInfoPtr_Deserialize_Public_Void_HeatPadState_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672596);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672597);
    }

    /// <summary>
    /// Reads and writes the native float in place with no caching; a value written here is what the
    /// native code sees next.
    /// </summary>
    public unsafe float m_HoursUntilFullyActive
    {
        get
        {
            // Throws instead of touching memory when the wrapper has no native object, then adds
            // the field offset to the object's start address.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HoursUntilFullyActive);
            // Reads the four bytes at that address as a float; no conversion or range check is
            // applied.
            return *(float*)fieldPtr;
        }
        // Writes straight into native memory; no write barrier is needed because a float holds no
        // object reference.
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HoursUntilFullyActive)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access as above, for a different field offset.
    /// </summary>
    public unsafe float m_HoursFullyActive
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HoursFullyActive);
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HoursFullyActive)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access as above, for a different field offset.
    /// </summary>
    public unsafe float m_HoursUntilExpired
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HoursUntilExpired);
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HoursUntilExpired)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access as above; this value is read and written as stored, separate from
    /// the result of GetHeatBonus.
    /// </summary>
    public unsafe float m_MaxHeatBonus
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxHeatBonus);
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxHeatBonus)) = value;
        }
    }

    /// <summary>
    /// The field holds a reference, so reads have to map the stored pointer back to a managed
    /// wrapper.
    /// </summary>
    public unsafe LocalizedString m_ProgressBarMessage
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProgressBarMessage);
            // The field's contents are a pointer to another native object, not the object itself.
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // An empty field maps to null, so callers must check before using the message object.
            if (valuePtr == IntPtr.Zero)
            {
                return null;
            }
            // The object pool hands back a managed wrapper for the native pointer.
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LocalizedString>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the collector learns of the
            // new reference; a plain pointer write could let the referenced object be collected or
            // go untracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProgressBarMessage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same in-place float access as the hour fields, for the progress bar duration.
    /// </summary>
    public unsafe float m_ProgressBarTimeSeconds
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProgressBarTimeSeconds);
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProgressBarTimeSeconds)) = value;
        }
    }

    /// <summary>
    /// Holds a sound event reference; reads and writes follow the same pointer, null and
    /// write-barrier rules as m_ProgressBarMessage.
    /// </summary>
    public unsafe NORNERIO.Wwise.Event m_ActivatingAudio
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActivatingAudio);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            if (valuePtr == IntPtr.Zero)
            {
                return null;
            }
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActivatingAudio), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the saved-state object by reference with the same pointer, null and write-barrier
    /// rules; this is the field's stored object, whereas Serialize asks the native code to produce
    /// one.
    /// </summary>
    public unsafe HeatPadState m_State
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_State);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            if (valuePtr == IntPtr.Zero)
            {
                return null;
            }
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HeatPadState>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_State), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the gear item object, with the same pointer, null and write-barrier rules as
    /// the other reference fields.
    /// </summary>
    public unsafe GearItem m_GearItem
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GearItem);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            if (valuePtr == IntPtr.Zero)
            {
                return null;
            }
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GearItem>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GearItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike m_ProgressBarMessage, which returns the stored message object, this calls the native
    /// getter and returns a plain managed string.
    /// </summary>
    public unsafe string ProgressBarMessage
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 114201, RefRangeEnd = 114204, XrefRangeStart = 114201, XrefRangeEnd = 114204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early on a wrapper with no native object; the result is discarded and the
            // pointer is fetched again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default(nint);
            IntPtr* param = null;
            // Calls the native getter on this instance with no arguments and receives a pointer to
            // a native string.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProgressBarMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out exc);
            // Turns a native exception into a managed one; it has to come before the result is
            // used, since the result means nothing when the call threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Calls the native getter rather than reading m_ProgressBarTimeSeconds, so the value may
    /// differ from the raw field.
    /// </summary>
    public unsafe float ProgressBarTimeSeconds
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default(nint);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProgressBarTimeSeconds_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value results come back boxed; the box is unpacked and its payload read as a float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns the sound event through the native getter; a zero result becomes null.
    /// </summary>
    public unsafe NORNERIO.Wwise.Event ActivatingAudio
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 22758, RefRangeEnd = 22759, XrefRangeStart = 22758, XrefRangeEnd = 22759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default(nint);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActivatingAudio_Public_get_Event_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            NORNERIO.Wwise.Event result;
            // Only a non-zero pointer goes to the object pool; zero yields null without a lookup.
            if (intPtr != IntPtr.Zero)
            {
                IntPtr intPtr3 = intPtr2;
                result = (NORNERIO.Wwise.Event)(object)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(intPtr3);
            }
            else
            {
                result = null;
            }
            return (NORNERIO.Wwise.Event)result;
        }
    }

    /// <summary>
    /// Native getter whose boolean result is unboxed the same way as the float getters.
    /// </summary>
    public unsafe bool IsActivated
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default(nint);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActivated_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Native getter returning a boolean; the decision rule lives entirely on the native side and
    /// is not visible here.
    /// </summary>
    public unsafe bool CanActivate
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 154289, RefRangeEnd = 154290, XrefRangeStart = 154289, XrefRangeEnd = 154289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default(nint);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanActivate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Native getter whose boxed Int32 result is unboxed to a managed int.
    /// </summary>
    public unsafe int MinutesRemaining
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 154292, RefRangeEnd = 154294, XrefRangeStart = 154290, XrefRangeEnd = 154292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default(nint);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinutesRemaining_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Native getter returning an Int32; whole minutes come from the native code, not from
    /// TotalTimeActive below.
    /// </summary>
    public unsafe int TotalTimeActiveMinutes
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154294, XrefRangeEnd = 154295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default(nint);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalTimeActiveMinutes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Exposes a private native getter; the runtime call reaches it through its method handle, and
    /// the float result is unboxed like the others.
    /// </summary>
    public unsafe float TotalTimeActive
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default(nint);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalTimeActive_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs the native Awake on this instance with no arguments and no result; only a thrown native
    /// exception comes back.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154295, XrefRangeEnd = 154298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a float computed natively from the object's current state; nothing is cached here,
    /// so each call repeats the native work.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 154298, RefRangeEnd = 154300, XrefRangeStart = 154298, XrefRangeEnd = 154298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetHeatBonus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHeatBonus_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns text produced by the native code, converted to a managed string like
    /// ProgressBarMessage.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 154305, RefRangeEnd = 154307, XrefRangeStart = 154300, XrefRangeEnd = 154305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetHeatBonusText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHeatBonusText_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Changes native state and returns nothing; whether the change was allowed can only be read
    /// afterwards, for example through IsActivated.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154307, XrefRangeEnd = 154312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Activate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Activate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native code to build a state object and wraps it; a zero result comes back as null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe HeatPadState Serialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_HeatPadState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        HeatPadState result;
        // Only a non-zero pointer is wrapped through the object pool, the same way as
        // ActivatingAudio.
        if (intPtr != IntPtr.Zero)
        {
            IntPtr intPtr3 = intPtr2;
            result = (HeatPadState)(object)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HeatPadState>(intPtr3);
        }
        else
        {
            result = null;
        }
        return (HeatPadState)result;
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native constructor on it; the allocation has to come first so the constructor call
    /// has an instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154327, XrefRangeEnd = 154333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HeatPadItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeatPadItem>.NativeClassPtr))
    {
        // No arguments are passed, so the native constructor runs with only the instance pointer.
        nint exc = default(nint);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out exc);
        // A failing native constructor raises here, after the native object has already been
        // allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pointer must
    /// refer to an object of this class, as nothing here checks it.
    /// </summary>
    public HeatPadItem(IntPtr pointer)
        : base(pointer)
    {
    }
}
