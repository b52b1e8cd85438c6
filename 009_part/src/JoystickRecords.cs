/*
 * Wraps a native object that keeps a list of joystick records, and forwards ApplyState and
 * ToString to that object's native methods. The static constructor runs before any instance use:
 * it finds the native class, initialises it, and resolves the list field and the method handles
 * that the constructor and methods later pass to il2cpp_runtime_invoke. Each call gets this
 * object's native pointer, packs its arguments into a pointer array, invokes, then rethrows any
 * native exception as a managed one. The nested JoystickRecord type declares only static handle
 * fields.
 */
using System;
using System.Collections.Generic;
using Rewired;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

public partial class BridgedPlatformInputManager : PlatformInputManager
{
    public unsafe partial class JoystickRecords : Il2CppSystem.Object
    {
        // Fields

        private static readonly nint nativeEntriesFieldPtr;

        /// <summary>
        /// These method handles are resolved once in the static constructor and reused on every
        /// call.
        /// </summary>
        private static readonly nint nativeCtorPtr;

        private static readonly nint nativeApplyStatePtr;

        private static readonly nint nativeGetMatchingRecordsPtr;

        private static readonly nint nativeAddRecordPtr;

        /// <summary>
        /// Holds the class's own ToString handle, from which ToString looks up the override on the
        /// object's actual class.
        /// </summary>
        private static readonly nint nativeToStringPtr;

        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061640, XrefRangeEnd = 1061646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public JoystickRecords() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.JoystickRecords>.NativeClassPtr))
        {
            // exc receives a native exception pointer if the invoke throws. It starts at zero, so
            // RaiseExceptionIfNecessary does nothing when the call succeeds.
            IntPtr exc = default(IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = (IntPtr*)null;

            // The chained this(pointer) call has already allocated the native object with
            // il2cpp_object_new. This invoke runs the native constructor body on it, so the object
            // is fully set up only after both steps.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.JoystickRecords.nativeCtorPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a wrapper around an already existing native object and runs no native
        /// constructor.
        /// </summary>
        public JoystickRecords(nint pointer) : base(pointer)
        {
        }

        // Methods
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1061668, RefRangeEnd = 1061672, XrefRangeStart = 1061646, XrefRangeEnd = 1061668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyState(BridgedPlatformInputManager.ControllerProxy controller)
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // A one-slot stack array holds the single argument, since il2cpp_runtime_invoke takes
            // its arguments as an array of pointers, one per parameter. The array lives only for
            // this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)controller);

            // A null controller is passed as a zero pointer, because Il2CppObjectBaseToPtr accepts
            // null. The call is not virtual: the fixed handle runs even for a subclass, unlike
            // ToString below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.JoystickRecords.nativeApplyStatePtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref exc);
            // Any exception thrown inside the native ApplyState surfaces here as a managed
            // exception, after the native call has returned.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native object's own description, converted to a managed string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061685, XrefRangeEnd = 1061717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToString()
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = (IntPtr*)null;
            // il2cpp_object_get_virtual_method maps the base handle to the override on this
            // object's runtime class, so a native subclass's ToString runs instead of this
            // class's.
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), BridgedPlatformInputManager.JoystickRecords.nativeToStringPtr), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string pointer returned by the invoke is converted into a managed string
            // here.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr2);
        }

        // Properties

        public Il2CppSystem.Collections.Generic.List<BridgedPlatformInputManager.JoystickRecords.JoystickRecord> Entries
        {
            // Returns the native list of JoystickRecord entries, or null if the field is empty.
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.JoystickRecords.nativeEntriesFieldPtr));
                nint num2 = *(nint*)num;
                Il2CppSystem.Collections.Generic.List<BridgedPlatformInputManager.JoystickRecords.JoystickRecord> result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BridgedPlatformInputManager.JoystickRecords.JoystickRecord>>(num2);
                }
                return result;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Assigning a new list replaces the whole collection reference through the write
                // barrier. The old list is no longer referenced from this field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.JoystickRecords.nativeEntriesFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        // Nested types

        public partial class JoystickRecord : Il2CppSystem.Object
        {
            // Fields

            private static readonly nint nativeEntryFieldPtr1;

            private static readonly nint nativeEntryFieldPtr2;

            private static readonly nint nativeEntryFieldPtr3;

            private static readonly nint nativeEntryFieldPtr4;

            private static readonly nint nativeEntryFieldPtr5;

            private static readonly nint nativeEntryFieldPtr6;

            private static readonly nint nativeEntryFieldPtr7;

            private static readonly nint nativeEntryFieldPtr8;

            private static readonly nint nativeEntryFieldPtr9;

            private static readonly nint nativeEntryFieldPtr10;

            private static readonly nint nativeIsCompatibleWithPtr;

            private static readonly nint nativeToStringPtr;

            private static readonly nint nativeCtorPtr;
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first, because
        /// every later lookup here, and il2cpp_object_new in the constructor, reads it.
        /// </summary>
        static JoystickRecords()
        {
            // Finds the nested native class by name inside BridgedPlatformInputManager's native
            // class. The string must match the native metadata exactly, or the lookup fails.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.JoystickRecords>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "GSyjoFWrTdCkzcNRLgLTeMdPSDLQ");
            // il2cpp_runtime_class_init runs the native class's static initialisation, so its
            // static state is ready before any instance is created or any method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.JoystickRecords>.NativeClassPtr);
            // Only the field handle is kept here, and the byte offset is requested again on each
            // Entries access.
            BridgedPlatformInputManager.JoystickRecords.nativeEntriesFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.JoystickRecords>.NativeClassPtr, "VYFoHoVKjBKemxmUfoRmDGBNXzQt");
            // Method handles are fetched by metadata token on the native class. The five tokens
            // are consecutive, one per method, and each must match the native assembly.
            nativeCtorPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.JoystickRecords>.NativeClassPtr, 100663573);
            nativeApplyStatePtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.JoystickRecords>.NativeClassPtr, 100663574);
            nativeGetMatchingRecordsPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.JoystickRecords>.NativeClassPtr, 100663575);
            nativeAddRecordPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.JoystickRecords>.NativeClassPtr, 100663576);
            // This is the base ToString handle, and the override that actually runs is chosen on
            // each call in ToString.
            nativeToStringPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.JoystickRecords>.NativeClassPtr, 100663577);

        }
    }
}
