/*
 * Exposes a native firebox interaction object to managed code as a wrapper whose properties and
 * methods read, write and call into the native instance. The static constructor must run first: it
 * resolves the native class, the field handles and the method handles that every accessor and call
 * relies on. Getters add a field's runtime offset to the object's address and read the value
 * there, turning reference fields into pooled wrappers. Setters store references through a GC
 * write barrier and store plain values directly. Hold and interaction methods dispatch virtually
 * on the native object, while the private helpers call their method handles directly, and any
 * native exception is rethrown as a managed one.
 */
using NORNERIO.Wwise;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.Interactions;
using UnityEngine;
namespace TLD.SteamTrain;
public class SteamTrainFireboxInteraction : TimedHoldInteraction
{
    /// <summary>
    /// Native field handles, filled once by the static constructor and passed to
    /// il2cpp_field_get_offset on every property access; they stay zero until that constructor has
    /// run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Boiler;
    private static readonly nint NativeFieldInfoPtr_m_TurnOnTime;
    private static readonly nint NativeFieldInfoPtr_m_TurnOffTime;
    private static readonly nint NativeFieldInfoPtr_m_LightingText;
    private static readonly nint NativeFieldInfoPtr_m_ExtinguishingText;
    private static readonly nint NativeFieldInfoPtr_m_OutOfFuelText;
    private static readonly nint NativeFieldInfoPtr_m_OutOfFuelAndWaterText;
    private static readonly nint NativeFieldInfoPtr_m_OutOfWaterText;
    private static readonly nint NativeFieldInfoPtr_m_ObjectAnims;
    private static readonly nint NativeFieldInfoPtr_m_BoilerTurnOn;
    private static readonly nint NativeFieldInfoPtr_m_BoilerTurnOff;
    private static readonly nint NativeFieldInfoPtr_m_IsAnimating;
    private static readonly nint NativeFieldInfoPtr_m_PendingClose;
    /// <summary>
    /// Native method handles, also filled by the static constructor from metadata tokens; each
    /// wrapper method below passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BeginHold_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_EndHold_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_PerformHold_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UpdateInteraction_Public_Virtual_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetHoverText_Private_String_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PlayAnimation_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_IsPlayingAnimation_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Reference field on the native object, so reads go through the object pool and writes go
    /// through the GC write barrier.
    /// </summary>
    public unsafe SteamTrainBoiler m_Boiler
    {
        get
        {
            // Throws if this wrapper has no native object, so the pointer arithmetic below never
            // starts from a null address.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            unsafe
            {
                // Field address = object address + runtime offset; for an offset of 24 this is the
                // object's base address plus 24 bytes.
                nint intPtr2= (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Boiler));
                // Reads the raw native reference stored in the field; zero means the native field
                // holds null.
                nint intPtr3 = *(nint*)intPtr2;
                // A zero reference becomes null instead of a wrapper; otherwise the pool returns a
                // managed wrapper for that native pointer.
                return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<SteamTrainBoiler>(intPtr3);
            }
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The reference is stored through the GC write barrier so the native collector records
            // the new reference; a null value is converted to a zero pointer, which clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Boiler)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Value-type float field: it is read and written in place at its offset, with no pooling and
    /// no write barrier.
    /// </summary>
    public unsafe float m_TurnOnTime
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint intPtr2 = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TurnOnTime));
            // Reinterprets the bytes at the field address as a float, so the result is whatever
            // the native object currently holds.
            return *(float*)(void*)intPtr2;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Writes the float straight into native memory; the change is seen immediately by
            // native code that reads this field.
            nint added = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TurnOnTime));
            *(float*)(void*)added = value;
        }
    }
    public unsafe float m_TurnOffTime
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint intPtr2 = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TurnOffTime));
            return *(float*)(void*)intPtr2;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint added = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TurnOffTime));
            *(float*)(void*)added = value;
        }
    }
    /// <summary>
    /// Localized text references share the same pattern as m_Boiler: pooled wrapper on read,
    /// barrier store on write, null for a zero pointer.
    /// </summary>
    public unsafe LocalizedString m_LightingText
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            unsafe
            {
                nint intPtr2= (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightingText));
                nint intPtr3 = *(nint*)intPtr2;
                return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<LocalizedString>(intPtr3);
            }
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightingText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    public unsafe LocalizedString m_ExtinguishingText
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            unsafe
            {
                nint intPtr2= (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtinguishingText));
                nint intPtr3 = *(nint*)intPtr2;
                return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<LocalizedString>(intPtr3);
            }
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtinguishingText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    public unsafe LocalizedString m_OutOfFuelText
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            unsafe
            {
                nint intPtr2= (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OutOfFuelText));
                nint intPtr3 = *(nint*)intPtr2;
                return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<LocalizedString>(intPtr3);
            }
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OutOfFuelText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    public unsafe LocalizedString m_OutOfFuelAndWaterText
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            unsafe
            {
                nint intPtr2= (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OutOfFuelAndWaterText));
                nint intPtr3 = *(nint*)intPtr2;
                return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<LocalizedString>(intPtr3);
            }
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OutOfFuelAndWaterText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    public unsafe LocalizedString m_OutOfWaterText
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            unsafe
            {
                nint intPtr2= (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OutOfWaterText));
                nint intPtr3 = *(nint*)intPtr2;
                return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<LocalizedString>(intPtr3);
            }
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OutOfWaterText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Holds a native array reference, so the getter returns a wrapper over the native array
    /// itself; element reads and writes go to native memory.
    /// </summary>
    public unsafe Il2CppReferenceArray<ObjectAnim> m_ObjectAnims
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            unsafe
            {
                nint intPtr2= (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObjectAnims));
                nint intPtr3 = *(nint*)intPtr2;
                return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectAnim>>(intPtr3);
            }
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObjectAnims)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Wwise event reference, handled like the other reference fields; a null assignment stores
    /// zero in the native field.
    /// </summary>
    public unsafe NORNERIO.Wwise.Event m_BoilerTurnOn
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            unsafe
            {
                nint intPtr2= (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoilerTurnOn));
                nint intPtr3 = *(nint*)intPtr2;
                return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(intPtr3);
            }
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoilerTurnOn)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    public unsafe NORNERIO.Wwise.Event m_BoilerTurnOff
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            unsafe
            {
                nint intPtr2= (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoilerTurnOff));
                nint intPtr3 = *(nint*)intPtr2;
                return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(intPtr3);
            }
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoilerTurnOff)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Native bool flag read and written directly at its offset, with no write barrier because it
    /// holds no reference.
    /// </summary>
    public unsafe bool m_IsAnimating
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint intPtr2 = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsAnimating));
            return *(bool*)(void*)intPtr2;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint added = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsAnimating));
            *(bool*)(void*)added = value;
        }
    }
    /// <summary>
    /// Second native bool flag with the same direct in-place access as m_IsAnimating.
    /// </summary>
    public unsafe bool m_PendingClose
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint intPtr2 = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PendingClose));
            return *(bool*)(void*)intPtr2;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint added = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PendingClose));
            *(bool*)(void*)added = value;
        }
    }
    /// <summary>
    /// Runs before any member of this type is used, so every handle below is resolved before the
    /// first property access or call.
    /// </summary>
    static SteamTrainFireboxInteraction()
    {
        // The class pointer is looked up by assembly, namespace and class name, and must be stored
        // before the field and method lookups that read it.
        Il2CppClassPointerStore<SteamTrainFireboxInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainFireboxInteraction");
        // Runs the native class's static initialization before any of its fields or methods are
        // used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrainFireboxInteraction>.NativeClassPtr);
        // Field handles are resolved by field name, so each name must match the native field
        // exactly for the offset lookups to work.
        NativeFieldInfoPtr_m_Boiler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainFireboxInteraction>.NativeClassPtr, "m_Boiler");
        NativeFieldInfoPtr_m_TurnOnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainFireboxInteraction>.NativeClassPtr, "m_TurnOnTime");
        NativeFieldInfoPtr_m_TurnOffTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainFireboxInteraction>.NativeClassPtr, "m_TurnOffTime");
        NativeFieldInfoPtr_m_LightingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainFireboxInteraction>.NativeClassPtr, "m_LightingText");
        NativeFieldInfoPtr_m_ExtinguishingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainFireboxInteraction>.NativeClassPtr, "m_ExtinguishingText");
        NativeFieldInfoPtr_m_OutOfFuelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainFireboxInteraction>.NativeClassPtr, "m_OutOfFuelText");
        NativeFieldInfoPtr_m_OutOfFuelAndWaterText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainFireboxInteraction>.NativeClassPtr, "m_OutOfFuelAndWaterText");
        NativeFieldInfoPtr_m_OutOfWaterText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainFireboxInteraction>.NativeClassPtr, "m_OutOfWaterText");
        NativeFieldInfoPtr_m_ObjectAnims = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainFireboxInteraction>.NativeClassPtr, "m_ObjectAnims");
        NativeFieldInfoPtr_m_BoilerTurnOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainFireboxInteraction>.NativeClassPtr, "m_BoilerTurnOn");
        NativeFieldInfoPtr_m_BoilerTurnOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainFireboxInteraction>.NativeClassPtr, "m_BoilerTurnOff");
        NativeFieldInfoPtr_m_IsAnimating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainFireboxInteraction>.NativeClassPtr, "m_IsAnimating");
        NativeFieldInfoPtr_m_PendingClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainFireboxInteraction>.NativeClassPtr, "m_PendingClose");
        // Method handles are resolved by metadata token rather than by name; the wrappers below
        // call whichever native method each token identifies.
        NativeMethodInfoPtr_BeginHold_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainFireboxInteraction>.NativeClassPtr, 100696018);
        NativeMethodInfoPtr_EndHold_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainFireboxInteraction>.NativeClassPtr, 100696019);
        NativeMethodInfoPtr_PerformHold_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainFireboxInteraction>.NativeClassPtr, 100696020);
        NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainFireboxInteraction>.NativeClassPtr, 100696021);
        NativeMethodInfoPtr_UpdateInteraction_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainFireboxInteraction>.NativeClassPtr, 100696022);
        NativeMethodInfoPtr_GetHoverText_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainFireboxInteraction>.NativeClassPtr, 100696023);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainFireboxInteraction>.NativeClassPtr, 100696024);
        NativeMethodInfoPtr_PlayAnimation_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainFireboxInteraction>.NativeClassPtr, 100696025);
        NativeMethodInfoPtr_IsPlayingAnimation_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainFireboxInteraction>.NativeClassPtr, 100696026);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainFireboxInteraction>.NativeClassPtr, 100696027);
    }
    /// <summary>
    /// Resolves the override for the object's actual native class before invoking it, so a native
    /// subclass's BeginHold runs instead of this class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514639, XrefRangeEnd = 514643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void BeginHold()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint intPtr2 = default(nint);
        unsafe
        {
            // No arguments are passed, so the argument array is null; any native exception is
            // written to the out parameter rather than thrown.
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_BeginHold_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr2);
            // Converts a nonzero native exception pointer into a thrown managed exception; with no
            // exception, the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }
    /// <summary>
    /// Same virtual dispatch pattern as BeginHold, with the EndHold handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514643, XrefRangeEnd = 514647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void EndHold()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint intPtr2 = default(nint);
        unsafe
        {
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_EndHold_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }
    /// <summary>
    /// Virtual native call whose bool result comes back as a boxed native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514647, XrefRangeEnd = 514664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override bool PerformHold()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint intPtr2 = default(nint);
        nint intPtr3;
        unsafe
        {
            intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_PerformHold_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Unboxes the returned object and reads the bool inside it; the exception check above
            // must come first, because no valid result exists after a native exception.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
    /// <summary>
    /// Same pattern as PerformHold: virtual dispatch, exception check, then unbox the bool result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514664, XrefRangeEnd = 514697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override bool PerformInteraction()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint intPtr2 = default(nint);
        nint intPtr3;
        unsafe
        {
            intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
    /// <summary>
    /// Private native method invoked directly by its handle, without virtual lookup, so subclasses
    /// cannot change which body runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 514752, RefRangeEnd = 514753, XrefRangeStart = 514708, XrefRangeEnd = 514752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetHoverText()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint intPtr2 = default(nint);
        // Returns a native string pointer, which stays unconverted until the exception check has
        // passed.
        nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHoverText_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // Copies the native string into a managed string; a zero pointer yields null rather than
        // an empty string.
        return IL2CPP.Il2CppStringToManaged(intPtr3);
    }
    /// <summary>
    /// Direct, non-virtual call to the native Update; the returned pointer is ignored because the
    /// method returns void.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514753, XrefRangeEnd = 514758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint intPtr2 = default(nint);
        nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    /// <summary>
    /// Takes one string argument, which must be converted to a native string before the call.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 514760, RefRangeEnd = 514763, XrefRangeStart = 514758, XrefRangeEnd = 514760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayAnimation(string animation)
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint intPtr2 = default(nint);
        // One-slot argument array on the stack; il2cpp_runtime_invoke reads the native string
        // pointer from this slot as its single argument.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(animation);
        // Direct call by handle, passing the stack argument array; the array only needs to live
        // for the duration of this call.
        nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAnimation_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    /// <summary>
    /// Direct non-virtual call whose bool result is boxed, like PerformHold's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514763, XrefRangeEnd = 514765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsPlayingAnimation()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint intPtr2 = default(nint);
        nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayingAnimation_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // Reads the bool out of the boxed result after the exception check has passed.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }
    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it and wraps it first, then the
    /// native constructor runs on it. Both steps are needed, because allocation alone does not run
    /// the constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SteamTrainFireboxInteraction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainFireboxInteraction>.NativeClassPtr))
    {
        nint intPtr = default(nint);
        // Runs the native constructor on the freshly allocated object; a native exception here is
        // rethrown after allocation has already happened.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; this is the
    /// constructor that pointer-based wrapping, such as the object pool, relies on.
    /// </summary>
    public SteamTrainFireboxInteraction(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
