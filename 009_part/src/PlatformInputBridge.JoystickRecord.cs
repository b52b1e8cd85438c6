/*
 * Wraps native runtime objects so managed code can read and write a joystick record set's list and
 * each record's fields in place. Every property finds its field by adding a per-field byte offset,
 * looked up from a static field handle, to the object's native base pointer, and then reads or
 * writes memory there. JoystickRecord's static constructor must resolve its class and field
 * handles before any accessor runs. It finds its class as a nested type of JoystickRecordSet, so
 * that outer class pointer has to be stored first. The enumerator only declares handles for its
 * native fields and methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
    public partial class JoystickRecordSet : Il2CppSystem.Object
    {
        private static IntPtr NativeFieldInfoPtr_olVWzxGtawIXCGxaDlvejhjnGpVP => NativeFieldInfoPtr_Records;
        public unsafe List<JoystickRecord> Records
        {
            get
            {
                // Address of the list slot is the object base pointer plus the field's byte
                // offset. For example, a base of 0x2000 and an offset of 0x18 gives 0x2018, where
                // the stored reference is read as a raw pointer.
                IntPtr to = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olVWzxGtawIXCGxaDlvejhjnGpVP));
                IntPtr ptr = *(IntPtr*) to;
                // A zero reference maps to null rather than to a wrapper. Otherwise the raw
                // pointer is wrapped as a managed List view of the same native list.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<JoystickRecord>>(ptr);
            }
            set
            {
                IntPtr ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a reference, so it is stored through the runtime's write
                // barrier, not a plain memory write, which lets the garbage collector see the new
                // reference. Unlike this, value is converted without the not-null check.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, (IntPtr)((byte*)___obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olVWzxGtawIXCGxaDlvejhjnGpVP)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed view of one native joystick record. It declares no instance fields of its own,
        /// so every property reads or writes the native object's memory directly and nothing is
        /// kept on the managed side.
        /// </summary>
        public class JoystickRecord : Il2CppSystem.Object
        {
            #region XXX - (GENERATED) - Fields
            #region TYPE - Int32
            /// <summary>
            /// Base type: <see cref="Int32"/>
            /// </summary>
            public unsafe Int32 Slot
            {
                get 
                {
                    IntPtr to = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(slotFieldPtr));
                    // Reads four bytes at the field address, and the setter below writes them back
                    // in place. Int32 and Guid hold no references, so these setters need no write
                    // barrier.
                    return *(Int32*) to;
                }
                set
                {
                    *(Int32*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(slotFieldPtr))=value;
                }
            }

            /// <summary>
            /// Field handle for Slot, resolved once in the static constructor. Each access still
            /// asks the runtime for the field's offset.
            /// </summary>
            private static readonly IntPtr slotFieldPtr;
            #endregion

            #region TYPE - Guid
            /// <summary>
            /// Base type: <see cref="Il2CppSystem.Guid"/>
            /// </summary>
            public unsafe Il2CppSystem.Guid GuidA
            {
                get 
                {
                    IntPtr to = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(guidAFieldPtr));
                    // Copies the Guid out of the object, so changing the returned value leaves the
                    // record untouched. Assign GuidA to write a change back.
                    return *(Il2CppSystem.Guid*) to;
                }
                set
                {
                    *(Il2CppSystem.Guid*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(guidAFieldPtr))=value;
                }
            }

            private static readonly IntPtr guidAFieldPtr;
            #endregion

            #region TYPE - Guid
            /// <summary>
            /// Base type: <see cref="Il2CppSystem.Guid"/>
            /// </summary>
            public unsafe Il2CppSystem.Guid GuidB
            {
                get 
                {
                    IntPtr to = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(guidBFieldPtr));
                    // Same copy semantics as GuidA. The two identifiers live in separate fields
                    // and are read independently.
                    return *(Il2CppSystem.Guid*) to;
                }
                set
                {
                    *(Il2CppSystem.Guid*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(guidBFieldPtr))=value;
                }
            }

            private static readonly IntPtr guidBFieldPtr;
            #endregion

            #region TYPE - Int32
            /// <summary>
            /// Base type: <see cref="Int32"/>
            /// </summary>
            public unsafe Int32 Axes
            {
                get 
                {
                    // Same pattern as Slot, but with its own handle. A handle pointing at another
                    // field would silently read that field's bytes rather than fail.
                    IntPtr to = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(axesFieldPtr));
                    return *(Int32*) to;
                }
                set
                {
                    *(Int32*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(axesFieldPtr))=value;
                }
            }

            private static readonly IntPtr axesFieldPtr;
            #endregion

            #region TYPE - Int32
            /// <summary>
            /// Base type: <see cref="Int32"/>
            /// </summary>
            public unsafe Int32 Buttons
            {
                get 
                {
                    IntPtr to = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(buttonsFieldPtr));
                    return *(Int32*) to;
                }
                set
                {
                    *(Int32*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(buttonsFieldPtr))=value;
                }
            }

            private static readonly IntPtr buttonsFieldPtr;
            #endregion

            #region TYPE - Int32
            /// <summary>
            /// Base type: <see cref="Int32"/>
            /// </summary>
            public unsafe Int32 Hats
            {
                get 
                {
                    IntPtr to = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(hatsFieldPtr));
                    return *(Int32*) to;
                }
                set
                {
                    *(Int32*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(hatsFieldPtr))=value;
                }
            }

            private static readonly IntPtr hatsFieldPtr;
            #endregion

            #region TYPE - Int32
            /// <summary>
            /// Base type: <see cref="Int32"/>
            /// </summary>
            public unsafe Int32 Balls
            {
                get 
                {
                    IntPtr to = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ballsFieldPtr));
                    return *(Int32*) to;
                }
                set
                {
                    *(Int32*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ballsFieldPtr))=value;
                }
            }

            private static readonly IntPtr ballsFieldPtr;
            #endregion
            #endregion XXX - (GENERATED) - Fields

            private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_ControllerProxy_MatchKind_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static JoystickRecord()
            {
                // Finds this class as a nested type under JoystickRecordSet's class pointer, using
                // its native name, so that outer pointer must already be stored. Every lookup
                // below depends on this result.
                Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoystickRecordSet>.NativeClassPtr, "lVYmJbwKHfUAJBpeCEIDKDrABZWzA");
                // Runs the native class initialiser before any field or method lookup or object
                // creation.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr);
                // Field handles are looked up by native name. Each property getter and setter
                // relies on its handle being set here.
                slotFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "XHpbfXkGEmIshhyvzNJWfaCZlMuM");
                guidAFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "AjwbOVHVGomeSjmIcKnbcSukbSmvA");
                guidBFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "purcjAIEseHkFMBRWSQpkMTEJIpU");
                axesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "eUSDttDGIHrEarGjVLiAhNIxwnth");
                buttonsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "oqiKhiFqJAIZmyrLqbQJSMgzMfvV");
                hatsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "teawjVIwPluPMlknQirZVluZIFgC");
                ballsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "uKPpwfEyGxdPfbryYtKvdzJKEGPx");
                // Method handles are fetched by metadata token instead of by name.
                NativeMethodInfoPtr_Matches_Public_Boolean_ControllerProxy_MatchKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100665735);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100665736);
            }
            
            /// <summary>
            /// Allocates a new native object and wraps it through the pointer constructor, then
            /// runs the native constructor on it.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe JoystickRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr))
            {
                var ___methodPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
                IntPtr ___obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                // Runs the native parameterless constructor on the freshly allocated object with a
                // null argument array. Any native exception is written to ex rather than
                // propagating.
                IL2CPP.il2cpp_runtime_invoke(___methodPtr, ___obj, (void**) null, ref ex);
                // Converts a non-zero ex into a managed exception, thrown after the chained
                // constructor has already allocated the native object.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            
            /// <summary>
            /// Wraps an existing native object without running its native constructor. The
            /// allocating constructor above chains here.
            /// </summary>
            public JoystickRecord(IntPtr pointer) : base(pointer)
            {
            }
        }

        public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
        {
            private static System.IntPtr NativeFieldInfoPtr_Length => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.JoystickRecordSet.JoystickRecordEnumerator>.NativeClassPtr, "qlXthovEGcfSTRAHRbNtApXGGgQm");
            private static System.IntPtr NativeFieldInfoPtr_Index => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.JoystickRecordSet.JoystickRecordEnumerator>.NativeClassPtr, "tGMxIngIyADhRXHNZAMNCiAugLwEb");
            private static System.IntPtr NativeFieldInfoPtr_Parent => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.JoystickRecordSet.JoystickRecordEnumerator>.NativeClassPtr, "GoUBnMXKTTZPhvuPTRYBTgHWlXHr");
            private static System.IntPtr NativeFieldInfoPtr_Target => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.JoystickRecordSet.JoystickRecordEnumerator>.NativeClassPtr, "hkNyYMtNsaghROUnIPzglCUOilR");
            private static System.IntPtr NativeFieldInfoPtr_Source => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.JoystickRecordSet.JoystickRecordEnumerator>.NativeClassPtr, "tzhdJdhmsZnIosdwDeTfZjdCfLmcb");
            private static System.IntPtr NativeFieldInfoPtr_MatchMode => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.JoystickRecordSet.JoystickRecordEnumerator>.NativeClassPtr, "ixPzJKAfzAndguwzXOHGApoygqIFA");
            /// <summary>
            /// Handles for the enumerator's native fields. Being static readonly, they can be
            /// assigned only during type initialisation.
            /// </summary>
            private static readonly IntPtr sourceFieldPtr;
            private static readonly IntPtr stateFieldPtr;
            private static readonly IntPtr recordsFieldPtr;
            private static readonly IntPtr recordCountFieldPtr;
            private static readonly IntPtr isDisposedFieldPtr;
            private static readonly IntPtr sourceRecordsFieldPtr;
            private static readonly IntPtr cursorFieldPtr;
            private static readonly IntPtr fallbackModeFieldPtr;
            private static readonly IntPtr ownerFieldPtr;
            private static readonly IntPtr capacityFieldPtr;
            /// <summary>
            /// Method handles for, by their names, the Int32 constructor, disposal, MoveNext, both
            /// Current getters, Reset and both GetEnumerator forms.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
