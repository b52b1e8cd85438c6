/*
 * Exposes fields of a native IL2CPP object as typed managed properties, reading and writing them
 * in place through raw pointers. Each accessor looks up the field's byte offset from its
 * field-info pointer at the time of the call and adds it to the object's native address.
 * Reference-typed fields are read as pointers and then wrapped, or returned as null when the
 * pointer is zero, and they are written through the GC write barrier. Int and enum fields are
 * copied straight to and from memory. The accessors keep no managed copy, so a read sees a change
 * made by native code at once.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class ControllerPlatformInputManager : Rewired.PlatformInputManager
{
    public partial class InputSourceMode : Il2CppSystem.Object
    {
        public sealed partial class NativeFieldAccess : Il2CppSystem.Object
        {
            private static IntPtr NativeFieldInfoPtr_pwvKXvITbefTPZaHfAboXovrggqaA => NativeFieldInfoPtr_ParentNode;
            private static IntPtr NativeFieldInfoPtr_jbcCCuWcMUZIfPnstupbvCTYGSzBA => NativeFieldInfoPtr_HeadSlot;
            private static IntPtr NativeFieldInfoPtr_IzSQwuxfpoDDbZKhiZoKbUpOYwHH => NativeFieldInfoPtr_SecondarySource;
            private static IntPtr NativeFieldInfoPtr_SSLDyxStdZBVpGTVWtHCpIXwNNzV => NativeFieldInfoPtr_Mode;
            private static IntPtr NativeFieldInfoPtr_xjEdtuOcPBeYCCeCHaatlmXKNxYv => NativeFieldInfoPtr_FallbackMode;
            private static IntPtr NativeFieldInfoPtr_bLgKGTrSigCDhuMCWOvZddPCUpuM => NativeFieldInfoPtr_ButtonCount;
            private static IntPtr NativeFieldInfoPtr_HCEENYcakCvHviqfEGDnehhcUYsnc => NativeFieldInfoPtr_CurrentRecord;
            private static IntPtr NativeFieldInfoPtr_AbbItcHPlXUCSUuabWOIxmUcfcuab => NativeFieldInfoPtr_Index;
            /// <summary>
            /// Reads and writes the object reference stored in the native field tied to
            /// NativeFieldInfoPtr_HCEENYcakCvHviqfEGDnehhcUYsnc. The other reference-typed
            /// properties below follow the same pattern with their own field-info pointers.
            /// </summary>
            public unsafe PlatformDevice CurrentRecord
            {
                get
                {
                    // Il2CppObjectBaseToPtrNotNull fails on a wrapper without a native object
                    // rather than returning zero, so the offset is never added to a null base. The
                    // offset is looked up on each access and cast to int: for an object at base B
                    // with the field at offset 24, the field is at B + 24.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HCEENYcakCvHviqfEGDnehhcUYsnc);
                    // The field holds a pointer to another native object, so this dereference
                    // gives that object's address, not its contents.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    PlatformDevice result;
                    // A zero pointer means the native field is unset. It maps to null instead of
                    // to a wrapper around address zero.
                    if (intPtr2 != IntPtr.Zero)
                    {
                        // Il2CppObjectPool.Get supplies a managed wrapper of the requested type
                        // for the native address.
                        result = Il2CppObjectPool.Get<PlatformDevice>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                [param: In]
                set
                {
                    // The base pointer is kept on its own here because the write-barrier call
                    // needs both the owning object and the field address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing through il2cpp_gc_wbarrier_set_field tells the IL2CPP garbage
                    // collector about the new reference, which a plain pointer write would bypass.
                    // Passing null stores a zero pointer, which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HCEENYcakCvHviqfEGDnehhcUYsnc), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field. Reads and writes go straight to memory with no barrier, since the
            /// value holds no object reference, and no range check is applied on write.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbbItcHPlXUCSUuabWOIxmUcfcuab);
                    return *(int*)(void*)intPtr;
                }
                [param: In]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbbItcHPlXUCSUuabWOIxmUcfcuab);
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Uses the same pointer-read and barrier-write pattern as CurrentRecord, typed as the
            /// enclosing InputSourceMode.
            /// </summary>
            public unsafe InputSourceMode ParentNode
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pwvKXvITbefTPZaHfAboXovrggqaA);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    InputSourceMode result;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<InputSourceMode>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                [param: In]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pwvKXvITbefTPZaHfAboXovrggqaA), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same pattern as CurrentRecord, typed as ControllerBridge. SecondarySource
            /// below has the same type but targets a different field.
            /// </summary>
            public unsafe ControllerBridge HeadSlot
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jbcCCuWcMUZIfPnstupbvCTYGSzBA);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    ControllerBridge result;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<ControllerBridge>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                [param: In]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jbcCCuWcMUZIfPnstupbvCTYGSzBA), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe ControllerBridge SecondarySource
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IzSQwuxfpoDDbZKhiZoKbUpOYwHH);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    ControllerBridge result;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<ControllerBridge>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                [param: In]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IzSQwuxfpoDDbZKhiZoKbUpOYwHH), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The native value is reinterpreted as MatchMode without validation. A stored value
            /// other than 0 or 1 comes back as an undefined enum value rather than raising an
            /// error.
            /// </summary>
            public unsafe MatchMode Mode
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SSLDyxStdZBVpGTVWtHCpIXwNNzV);
                    return *(MatchMode*)(void*)intPtr;
                }
                [param: In]
                set
                {
                    // Writes the enum's raw value, so any int cast to MatchMode before assignment
                    // is stored unchecked.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SSLDyxStdZBVpGTVWtHCpIXwNNzV);
                    *(MatchMode*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Read and written the same way as Mode, but against a separate native field.
            /// </summary>
            public unsafe MatchMode FallbackMode
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xjEdtuOcPBeYCCeCHaatlmXKNxYv);
                    return *(MatchMode*)(void*)intPtr;
                }
                [param: In]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xjEdtuOcPBeYCCeCHaatlmXKNxYv);
                    *(MatchMode*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Plain int field read and written in place, like Index.
            /// </summary>
            public unsafe int ButtonCount
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bLgKGTrSigCDhuMCWOvZddPCUpuM);
                    return *(int*)(void*)intPtr;
                }
                [param: In]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bLgKGTrSigCDhuMCWOvZddPCUpuM);
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Located through timeoutFieldInfo and otherwise accessed like ButtonCount.
            /// </summary>
            public unsafe int AxisCount
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(timeoutFieldInfo);
                    return *(int*)(void*)intPtr;
                }
                [param: In]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(timeoutFieldInfo);
                    *(int*)(void*)intPtr = value;
                }
            }
        }

        /// <summary>
        /// The underlying type is int, with Exact = 0 and Approximate = 1. These are the raw values
        /// that Mode and FallbackMode read from and write to native memory.
        /// </summary>
        public enum MatchMode
        {
            Exact,
            Approximate
        }
    }
}
