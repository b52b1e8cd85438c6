/*
 * Exposes the native fields of a Rewired platform input manager object to managed code as
 * properties, each reading or writing straight into the object's native memory. Instance
 * properties find a field by adding its offset, fetched from a field-info handle on every access,
 * to the object's base pointer. Value fields (bool flags and update-loop enums) are copied in
 * place. Reference fields (arrays, delegates, settings and handle objects) are wrapped from the
 * object pool on read and stored through the garbage collector's write barrier. The GUID, name and
 * tag tables are static fields reached through IL2CPP's static get/set calls, so all instances
 * share them, and no property caches a value, so each access is independent of call order.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public partial class WindowsPlatformInputManager : Rewired.PlatformInputManager
{
    private static IntPtr NativeFieldInfoPtr_StateBuffer => FieldInfoPtr07;
    private static IntPtr NativeFieldInfoPtr_IsConnected => FieldInfoPtr08;
    private static IntPtr NativeFieldInfoPtr_IsPaused => FieldInfoPtr09;
    private static IntPtr NativeFieldInfoPtr_LoopSetting => FieldInfoPtr10;
    private static IntPtr NativeFieldInfoPtr_LoopType => FieldInfoPtr11;
    private static IntPtr NativeFieldInfoPtr_UpdateMode => FieldInfoPtr12;
    private static IntPtr NativeFieldInfoPtr_CountProvider => FieldInfoPtr16;
    private static IntPtr NativeFieldInfoPtr_IsReady => FieldInfoPtr02;
    private static IntPtr NativeFieldInfoPtr_GuidTable => FieldInfoPtr18;
    private static IntPtr NativeFieldInfoPtr_NameTable => FieldInfoPtr19;
    private static IntPtr NativeFieldInfoPtr_TagTable => FieldInfoPtr20;
    private static IntPtr NativeFieldInfoPtr_Settings => FieldInfoPtr04;
    /// <summary>
    /// Flag stored as a one-byte bool in the object; the getter and setter use the same field
    /// handle, so both touch the same byte.
    /// </summary>
    public unsafe bool IsReady
    {
        get
        {
            // Gets the native object address; the NotNull variant throws for a null wrapper
            // instead of yielding zero, so the offset arithmetic below does not start from address
            // zero in that case.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is looked up on each access rather than stored; for an object at base B
            // with the field at offset 24, fieldPtr is B + 24. The cast to int assumes the offset
            // fits in 32 bits.
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady);
            // Reads the byte directly; no wrapper or write barrier is needed because the field
            // holds no object reference.
            return *(bool*)fieldPtr;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same address computation as the getter; the store goes straight to native memory
            // with no notification, so native code sees the new value only when it next reads the
            // field.
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady);
            *(bool*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Reference field: the slot holds a pointer to another IL2CPP object, not the object's data.
    /// </summary>
    public unsafe PlatformHandle ActiveHandle
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr03);
            // Reads the raw object pointer stored in the slot.
            IntPtr fieldObjPtr = *(IntPtr*)fieldPtr;
            // A zero slot means the native field is null; returning C# null here avoids asking the
            // pool to wrap address zero.
            if (fieldObjPtr == IntPtr.Zero) return null;
            // The pool gives back a managed wrapper over the native object, so changes made
            // through the returned value act on the same object the field points to.
            return Il2CppObjectPool.Get<PlatformHandle>(fieldObjPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr03);
            // The write barrier lets the IL2CPP garbage collector record the new reference, which
            // a plain pointer store would bypass. Il2CppObjectBaseToPtr gives zero for null, so
            // assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Settings object reference, read and written with the same null-to-zero and write-barrier
    /// steps as ActiveHandle.
    /// </summary>
    public unsafe PlatformSettingsBlock Settings
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings);
            IntPtr fieldObjPtr = *(IntPtr*)fieldPtr;
            if (fieldObjPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<PlatformSettingsBlock>(fieldObjPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the bool flags, this field stores a pointer to an ObjectReference&lt;bool&gt; object,
    /// so it goes through the pool and the write barrier rather than a direct byte read.
    /// </summary>
    public unsafe ObjectReference<bool> PendingValue
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr05);
            IntPtr fieldObjPtr = *(IntPtr*)fieldPtr;
            if (fieldObjPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<ObjectReference<bool>>(fieldObjPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr05);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the stored bool array itself, so element writes through it change the
    /// object's buffer in place, while assigning a new array only swaps the reference.
    /// </summary>
    public unsafe Il2CppStructArray<bool> BoolBuffer
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr06);
            IntPtr fieldObjPtr = *(IntPtr*)fieldPtr;
            if (fieldObjPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Il2CppStructArray<bool>>(fieldObjPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr06);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate field from BoolBuffer with its own handle; assigning one never changes the other,
    /// but assigning the same array to both makes them share storage.
    /// </summary>
    public unsafe Il2CppStructArray<bool> StateBuffer
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateBuffer);
            IntPtr fieldObjPtr = *(IntPtr*)fieldPtr;
            if (fieldObjPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Il2CppStructArray<bool>>(fieldObjPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateBuffer);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte flag read and written in place, like IsReady.
    /// </summary>
    public unsafe bool IsConnected
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected);
            return *(bool*)fieldPtr;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected);
            *(bool*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Same one-byte pattern; reading then writing it are two separate memory accesses, so a toggle
    /// built from them is not atomic if native code writes the byte in between.
    /// </summary>
    public unsafe bool IsPaused
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused);
            return *(bool*)fieldPtr;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused);
            *(bool*)fieldPtr = value;
        }
    }

    /// <summary>
    /// The enum is read in place through a typed pointer, so the managed enum's underlying size
    /// must match the native field; a mismatch would read or overwrite neighbouring bytes.
    /// </summary>
    public unsafe Rewired.Config.UpdateLoopSetting LoopSetting
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopSetting);
            // Returns a copy of the value; changing that copy leaves the field untouched until it
            // is assigned back.
            return *(Rewired.Config.UpdateLoopSetting*)fieldPtr;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopSetting);
            *(Rewired.Config.UpdateLoopSetting*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Same enum type as UpdateMode but a separate field with its own handle, so the two can hold
    /// different values.
    /// </summary>
    public unsafe Rewired.UpdateLoopType LoopType
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType);
            return *(Rewired.UpdateLoopType*)fieldPtr;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType);
            *(Rewired.UpdateLoopType*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Read and written exactly like LoopType, through its own field handle.
    /// </summary>
    public unsafe Rewired.UpdateLoopType UpdateMode
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateMode);
            return *(Rewired.UpdateLoopType*)fieldPtr;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateMode);
            *(Rewired.UpdateLoopType*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Delegate field taking an int and a ControllerDataUpdater; invoking the returned wrapper runs
    /// whatever delegate the field currently holds. After null is assigned, the getter returns
    /// null, so callers need a null check before invoking.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> ControllerUpdated
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr13);
            IntPtr fieldObjPtr = *(IntPtr*)fieldPtr;
            if (fieldObjPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>>(fieldObjPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr13);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte flag at the offset given by FieldInfoPtr14, accessed like the other bools.
    /// </summary>
    public unsafe bool IsLocked
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr14);
            return *(bool*)fieldPtr;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr14);
            *(bool*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Delegate from BridgedControllerHWInfo to HardwareJoystickMap_InputManager; the setter
    /// overwrites the stored reference rather than combining it with an existing delegate.
    /// </summary>
    public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> HardwareMapFactory
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr15);
            IntPtr fieldObjPtr = *(IntPtr*)fieldPtr;
            if (fieldObjPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>>(fieldObjPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr15);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Func&lt;int&gt; stored by reference; each call through the returned wrapper invokes the
    /// native delegate again, so no count is cached here.
    /// </summary>
    public unsafe Il2CppSystem.Func<int> CountProvider
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountProvider);
            IntPtr fieldObjPtr = *(IntPtr*)fieldPtr;
            if (fieldObjPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(fieldObjPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountProvider);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Predicate over PidVid; a null field comes back as null, not as a filter that accepts or
    /// rejects everything.
    /// </summary>
    public unsafe Il2CppSystem.Func<Rewired.PidVid, bool> PidVidFilter
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr17);
            IntPtr fieldObjPtr = *(IntPtr*)fieldPtr;
            if (fieldObjPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.PidVid, bool>>(fieldObjPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr17);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field, so there is one value for the class rather than one per object, with no this
    /// pointer and no offset arithmetic.
    /// </summary>
    public static unsafe Il2CppStructArray<Il2CppSystem.Guid> GuidTable
    {
        get
        {
            IntPtr fieldObjPtr;
            // The runtime copies the static field's value, here an object pointer, into the local,
            // which is why its address is passed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuidTable, &fieldObjPtr);
            // An unset static table reads as zero and is returned as null.
            if (fieldObjPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Il2CppStructArray<Il2CppSystem.Guid>>(fieldObjPtr);
        }
        set
        {
            // Hands over the array's native pointer; null becomes zero, which clears the table for
            // every user of the class.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GuidTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string array read and written like GuidTable; the Il2CppStringArray wrapper converts
    /// elements to managed strings when they are indexed.
    /// </summary>
    public static unsafe Il2CppStringArray NameTable
    {
        get
        {
            IntPtr fieldObjPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NameTable, &fieldObjPtr);
            if (fieldObjPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Il2CppStringArray>(fieldObjPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NameTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third static table with its own field handle; assigning it leaves NameTable and GuidTable
    /// unchanged.
    /// </summary>
    public static unsafe Il2CppStringArray TagTable
    {
        get
        {
            IntPtr fieldObjPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TagTable, &fieldObjPtr);
            if (fieldObjPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Il2CppStringArray>(fieldObjPtr);
        }
        set
        {
            // As with the other static setters, the write takes effect for all instances at once
            // because only one copy of the field exists.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TagTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
