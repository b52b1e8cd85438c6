/*
 * Exposes fields of a native IL2CPP controller-management object as managed properties, and wraps
 * a nested native behaviour-lookup type. Each property accessor adds the field offset that IL2CPP
 * reports for a cached field-info handle to the object's native pointer. Int and bool fields are
 * then read or written in place through a typed pointer. Reference fields are read as a raw
 * pointer and turned into a pooled managed wrapper, and they are written through the GC write
 * barrier. Every accessor starts from IL2CPP.Il2CppObjectBaseToPtrNotNull(this), so it needs this
 * wrapper to point at a native object, and each field-info handle must already be resolved.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppSystem.Collections.Generic;
using Rewired;
using Il2CppSystem.Reflection;
using Rewired.Interfaces;

public sealed partial class ControllerBridge : Il2CppSystem.Object
{
    /// <summary>
    /// List of custom controllers kept in a reference field; the getter yields null when the native
    /// field is empty, otherwise a managed view over the same native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.CustomController> Controllers2
    {
        get
        {
            // The field address is the object's base pointer plus the byte offset reported for the
            // field; with an offset of 24, the field starts 24 bytes into the native object, so
            // the offset must come from the same class the object belongs to.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_Controllers2));
            // Dereferencing yields the native reference stored in the field, not the list itself.
            IntPtr ptr = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.IList<Rewired.CustomController> result;
            // A zero pointer means the native field holds null, and the getter maps it to managed
            // null instead of creating a wrapper.
            if (ptr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Gets a managed wrapper for the native pointer from the object pool, so the
                // result refers to the same native list that the field holds.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.CustomController>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the IL2CPP garbage collector is told the object now references the new
            // value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_Controllers2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field read and written in place; neither accessor checks its range, so any value,
    /// including negatives, is stored as given.
    /// </summary>
    public unsafe int SlotIndex
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_SlotIndex));
            // Reads four bytes at the computed address, which assumes the native field is a 32-bit
            // int.
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_SlotIndex)) = value;
        }
    }

    /// <summary>
    /// Boolean flag stored directly in the native object; setting it changes only this field and
    /// runs no native logic.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_IsEnabled));
            // Reads the field as a one-byte bool at the computed address.
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_IsEnabled)) = value;
        }
    }

    /// <summary>
    /// Second boolean flag, accessed the same way as IsEnabled but through its own field-info
    /// handle.
    /// </summary>
    public unsafe bool IsActive
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_IsActive));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_IsActive)) = value;
        }
    }

    /// <summary>
    /// Third boolean flag; writes go straight into native memory with no validation or
    /// notification.
    /// </summary>
    public unsafe bool IsLocked
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_IsLocked));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_IsLocked)) = value;
        }
    }

    /// <summary>
    /// Keyboard input source held as a reference field; this one is located through the
    /// keyboardSourceFieldInfo handle.
    /// </summary>
    public unsafe Rewired.Interfaces.IUnifiedKeyboardSource KeyboardSource
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.keyboardSourceFieldInfo));
            IntPtr ptr = *(IntPtr*)intPtr;
            Rewired.Interfaces.IUnifiedKeyboardSource result;
            if (ptr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pooled wrapper is typed as the interface, so callers see the native object
                // only through IUnifiedKeyboardSource.
                result = Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedKeyboardSource>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.keyboardSourceFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mouse input source, using the same null-check and pooled-wrapper pattern as the keyboard
    /// source.
    /// </summary>
    public unsafe Rewired.Interfaces.IUnifiedMouseSource MouseSource
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_MouseSource));
            IntPtr ptr = *(IntPtr*)intPtr;
            Rewired.Interfaces.IUnifiedMouseSource result;
            if (ptr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedMouseSource>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_MouseSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field read and written in place; the setter stores the value as given, with no increment
    /// or comparison.
    /// </summary>
    public unsafe int Revision
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_Revision));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_Revision)) = value;
        }
    }

    /// <summary>
    /// Reference to an InputHandler; reading returns null when the native field is zero.
    /// </summary>
    public unsafe InputHandler Handler
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_Handler));
            IntPtr ptr = *(IntPtr*)intPtr;
            InputHandler result;
            if (ptr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<InputHandler>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_Handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a ControllerProfile2, stored and fetched like the other object fields.
    /// </summary>
    public unsafe ControllerProfile2 Profile
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_Profile));
            IntPtr ptr = *(IntPtr*)intPtr;
            ControllerProfile2 result;
            if (ptr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ControllerProfile2>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_Profile)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int timeout value read through timeoutFieldInfo; the code gives it no unit and does no range
    /// check.
    /// </summary>
    public unsafe int Timeout
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.timeoutFieldInfo));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.timeoutFieldInfo)) = value;
        }
    }

    /// <summary>
    /// Int slot limit read through maxSlotsFieldInfo; nothing here checks it against SlotIndex.
    /// </summary>
    public unsafe int MaxSlots
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.maxSlotsFieldInfo));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.maxSlotsFieldInfo)) = value;
        }
    }

    /// <summary>
    /// Callback taking an int and a ControllerDataUpdater; the setter replaces the stored delegate
    /// outright, so assigning discards any delegate the field held before.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> DataUpdated
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.dataUpdatedFieldInfo));
            IntPtr ptr = *(IntPtr*)intPtr;
            Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> result;
            if (ptr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The getter returns the delegate already stored in the field, so invoking it runs
                // whatever native or managed targets it carries.
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.dataUpdatedFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Callback taking a bool and two ints; like the other callback fields, a write overwrites the
    /// field instead of combining delegates.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool, int, int> StateChanged
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.stateChangedFieldInfo));
            IntPtr ptr = *(IntPtr*)intPtr;
            Il2CppSystem.Action<bool, int, int> result;
            if (ptr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool, int, int>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.stateChangedFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Callback receiving ControllerStatusChangedEventArgs, stored in its own reference field.
    /// </summary>
    public unsafe Il2CppSystem.Action<Rewired.ControllerStatusChangedEventArgs> StatusChanged
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.statusChangedFieldInfo));
            IntPtr ptr = *(IntPtr*)intPtr;
            Il2CppSystem.Action<Rewired.ControllerStatusChangedEventArgs> result;
            if (ptr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<Rewired.ControllerStatusChangedEventArgs>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.statusChangedFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Callback taking a ControllerType and an int; a zero field reads back as null, so callers
    /// must check before invoking.
    /// </summary>
    public unsafe Il2CppSystem.Action<Rewired.ControllerType, int> ControllerConnected
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_ControllerConnected));
            IntPtr ptr = *(IntPtr*)intPtr;
            Il2CppSystem.Action<Rewired.ControllerType, int> result;
            if (ptr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<Rewired.ControllerType, int>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_ControllerConnected)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean field read and written directly; setting it runs no native initialization.
    /// </summary>
    public unsafe bool IsInitialized
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_IsInitialized));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_IsInitialized)) = value;
        }
    }

    public partial class BehaviorLookup : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handle for one of BehaviorLookup's native fields; it is resolved by name in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr behaviorMapFieldInfoPtr;

        private static readonly IntPtr behaviorListFieldInfoPtr;

        private static readonly IntPtr behaviorsFieldInfoPtr;

        /// <summary>
        /// Method handle for the native constructor that takes a List of InputBehavior, invoked by
        /// the managed list constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_InputBehavior_0;

        /// <summary>
        /// Method handle for a native method that takes an int and returns an InputBehavior;
        /// nothing shown here invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBehavior_Public_InputBehavior_Int32_0;

        /// <summary>
        /// The order is required: the class pointer is resolved first, because every later field
        /// and method lookup passes it in.
        /// </summary>
        static BehaviorLookup()
        {
            // Finds the native class as a nested type of ControllerBridge's native class by its
            // name, so ControllerBridge's class pointer must already be resolved.
            Il2CppClassPointerStore<BehaviorLookup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "PMmWeSKIIthraMbmySYLmpDneVdh");
            // Runs the native class's static initialization before any handles are fetched or
            // instances are created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviorLookup>.NativeClassPtr);
            ControllerBridge.BehaviorLookup.behaviorMapFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorLookup>.NativeClassPtr, "SqycuPxyLqojCaThePdBZuBNHill");
            ControllerBridge.BehaviorLookup.behaviorListFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorLookup>.NativeClassPtr, "gjVZFLBbwEDEyWXKFcJxHBuHNmRx");
            ControllerBridge.BehaviorLookup.behaviorsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorLookup>.NativeClassPtr, "jSAPMexwxCRLqTeunZlegmZKaMDT");
            // Both method handles are resolved by metadata token rather than by name; the two
            // tokens are consecutive.
            ControllerBridge.BehaviorLookup.NativeMethodInfoPtr__ctor_Public_Void_List_1_InputBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviorLookup>.NativeClassPtr, 100665645);
            ControllerBridge.BehaviorLookup.NativeMethodInfoPtr_GetBehavior_Public_InputBehavior_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviorLookup>.NativeClassPtr, 100665646);
        }

        /// <summary>
        /// Creating an instance takes two steps: the chained pointer constructor allocates an
        /// uninitialized native object, and then the body runs the native constructor on it with
        /// the given list.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 522732, RefRangeEnd = 522734, XrefRangeStart = 522701, XrefRangeEnd = 522732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BehaviorLookup(Il2CppSystem.Collections.Generic.List<Rewired.InputBehavior> behaviors) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviorLookup>.NativeClassPtr))
        {
            // Receives a native exception pointer from the invoke; it stays zero when the
            // constructor completes normally.
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack, matching the native constructor's single
            // parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(behaviors);
            // Calls the native constructor on the newly allocated object; the return value is
            // unused because constructors return nothing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerBridge.BehaviorLookup.NativeMethodInfoPtr__ctor_Public_Void_List_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception, so a failing
            // native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the list
        /// constructor reaches it through its chained call.
        /// </summary>
        public BehaviorLookup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
