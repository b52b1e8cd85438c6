/*
 * Exposes a native-runtime Rewired input manager object to managed code through Il2CppInterop.
 * Each method packs its arguments as raw pointers, calls the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Each property reads
 * or writes one native field at a byte offset that is looked up from its field handle on every
 * access, so no state or layout is cached on the managed side. Reference-typed fields come back as
 * pooled wrappers or null and are stored through the garbage collector's write barrier. Int and
 * bool fields are read and written in place.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Rewired;
using Rewired.Data.Mapping;
using Rewired.Interfaces;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class BridgedPlatformInputManager : Rewired.PlatformInputManager
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062075, XrefRangeEnd = 1062079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InvokeNativeStepA()
    {
        // Gets the native object pointer behind this wrapper, throwing rather than handing a zero
        // instance pointer to the native call.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime fills this in only when the native method throws, so zero after the call
        // means success.
        nint exception = 0;
        // The native method takes no parameters, so the argument array is null, and the void
        // method's return value is ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeStepA_Private_Void_0, self, null, ref exception);
        // Turns a non-zero exception pointer into a managed exception, so a native failure
        // surfaces at this call site instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062079, XrefRangeEnd = 1062083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InvokeNativeStepB()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        // Same call pattern as InvokeNativeStepA but aimed at a different native method; the two
        // share no managed-side state, so calling either one does not require calling the other
        // first.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeStepB_Private_Void_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1062102, RefRangeEnd = 1062105, XrefRangeStart = 1062083, XrefRangeEnd = 1062102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckItems(Il2CppSystem.Collections.Generic.IList<CollectionItem> items)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        // One slot per native parameter; the stack allocation lives only for this call, which is
        // all il2cpp_runtime_invoke needs.
        nint* arguments = stackalloc nint[1];
        // Uses the nullable conversion, so a null list is passed on as a zero pointer instead of
        // being rejected here.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)items);
        // The native bool comes back boxed inside a runtime object, not as the value itself.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckItems_Private_Boolean_IList_1_JIDPHXmbYMSkzPnbLXOMHLCjPskd_0, self, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reached only after the exception check, so result is a real box; unboxing yields a
        // pointer to the bool inside it, which is then read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062136, XrefRangeEnd = 1062148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckNativeState()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        // Same invoke-and-unbox pattern as CheckItems, with no arguments.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNativeState_Private_Boolean_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062148, XrefRangeEnd = 1062154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyProxy(BridgedPlatformInputManager.ControllerProxy proxy)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        nint* arguments = stackalloc nint[1];
        // A null proxy becomes a zero pointer in the argument slot.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(proxy);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyProxy_Private_Void_mgmlbBRQFaeoqiMIcNTspgMYlddBb_0, self, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object at pointer; it neither allocates nor
    /// initialises anything native.
    /// </summary>
    public BridgedPlatformInputManager(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe CacheHost ActiveSource
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw object pointer stored at the field's offset from the start of the
            // native object.
            nint intPtr = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveSource));
            CacheHost result;
            // A zero pointer means the native field is empty, so null is returned instead of a
            // wrapper around address zero.
            if (intPtr != 0)
            {
                // Il2CppObjectPool hands back a wrapper for this pointer, reusing one already tied
                // to it when one exists.
                result = Il2CppObjectPool.Get<CacheHost>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the garbage collector sees the new reference; a
            // plain pointer write could let it miss the object. A null value stores zero and
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveSource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<BridgedPlatformInputManager.ControllerProxy> InputEntries
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same read as ActiveSource but through FieldHandleBravo; the wrapper refers to the
            // native list itself, so edits made through it change the manager's entries directly.
            nint intPtr = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(FieldHandleBravo));
            Il2CppSystem.Collections.Generic.List<BridgedPlatformInputManager.ControllerProxy> result;
            if (intPtr != 0)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BridgedPlatformInputManager.ControllerProxy>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole list reference rather than copying items into the old list;
            // assigning null leaves the field empty.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(FieldHandleBravo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int Priority
    {
        get
        {
            // An int field is stored inline in the object, so it is read straight from its address
            // with no pool lookup or null check.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
            return *(int*)num;
        }
        set
        {
            // Plain write with no write barrier, because no object reference is stored.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
            *(int*)num = value;
        }
    }

    public unsafe BridgedPlatformInputManager.JoystickRecords Settings
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same nullable object read as the other reference fields, here returning the
            // JoystickRecords wrapper.
            nint intPtr = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings));
            BridgedPlatformInputManager.JoystickRecords result;
            if (intPtr != 0)
            {
                result = Il2CppObjectPool.Get<BridgedPlatformInputManager.JoystickRecords>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsEnabled
    {
        get
        {
            // Read as a single byte at the field offset, matching the native bool layout.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
            return *(bool*)num;
        }
        set
        {
            // Written in place like Priority; the flag takes effect in the native object
            // immediately.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
            *(bool*)num = value;
        }
    }

    public unsafe Rewired.Utils.Classes.Utility.TimerRealTime RealTimeTimer
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Returns the native timer object itself, so calls made on the returned wrapper act on
            // the manager's own timer.
            nint intPtr = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RealTimeTimer));
            Rewired.Utils.Classes.Utility.TimerRealTime result;
            if (intPtr != 0)
            {
                result = Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.TimerRealTime>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RealTimeTimer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ObjectReference<bool> PendingFlag
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a reference to an ObjectReference<bool> holder, not a bool, so this
            // returns the holder object, or null when the field is empty.
            nint intPtr = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(FieldHandleGolf));
            ObjectReference<bool> result;
            if (intPtr != 0)
            {
                result = Il2CppObjectPool.Get<ObjectReference<bool>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(FieldHandleGolf), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ObjectReference<bool> ActiveFlag
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same holder type as PendingFlag but read through its own field handle, so the two
            // are read and written independently here.
            nint intPtr = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveFlag));
            ObjectReference<bool> result;
            if (intPtr != 0)
            {
                result = Il2CppObjectPool.Get<ObjectReference<bool>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveFlag), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int DeviceCount
    {
        get
        {
            // Kept apart from InputEntries: setting this does not touch the list, and changing the
            // list does not update it, since this wrapper keeps no link between the two.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceCount);
            return *(int*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceCount);
            *(int*)num = value;
        }
    }

    public unsafe int RetryCount
    {
        get
        {
            // Any int is accepted on write, negatives included; no range check happens on this
            // side.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount);
            return *(int*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount);
            *(int*)num = value;
        }
    }

    public unsafe Rewired.Data.ConfigVars ConfigVars
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Returns the native ConfigVars object in place, so edits through the wrapper change
            // the manager's own configuration.
            nint intPtr = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(FieldHandleKilo));
            Rewired.Data.ConfigVars result;
            if (intPtr != 0)
            {
                result = Il2CppObjectPool.Get<Rewired.Data.ConfigVars>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(FieldHandleKilo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe NativeDeviceQuery DefaultMap
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same pattern as the other object fields; null when the native field holds no
            // NativeDeviceQuery.
            nint intPtr = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultMap));
            NativeDeviceQuery result;
            if (intPtr != 0)
            {
                result = Il2CppObjectPool.Get<NativeDeviceQuery>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultMap), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> ControllerDataUpdated
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds a native Il2CppSystem.Action delegate taking an int and a
            // ControllerDataUpdater.
            nint intPtr = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(FieldHandleMike));
            Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> result;
            if (intPtr != 0)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces any delegate already stored instead of combining with it, and
            // null clears it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(FieldHandleMike), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Rewired.PlatformInputManager ParentManager
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Typed as the base Rewired.PlatformInputManager, so the pool builds a wrapper of that
            // base type whatever the native object's actual class.
            nint intPtr = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentManager));
            Rewired.PlatformInputManager result;
            if (intPtr != 0)
            {
                result = Il2CppObjectPool.Get<Rewired.PlatformInputManager>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe InputDevice3 SelectedDevice
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Returns null when no device is stored in the field, so callers must check before
            // use.
            nint intPtr = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedDevice));
            InputDevice3 result;
            if (intPtr != 0)
            {
                result = Il2CppObjectPool.Get<InputDevice3>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the device reference through the write barrier like the other object fields;
            // null clears the selection.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedDevice), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
