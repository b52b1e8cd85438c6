/*
 * Exposes a native enumerator object to managed code through the IL2CPP runtime. The static
 * constructor resolves the native class as a nested type of InputSourceMode, runs its class
 * initializer, and then caches field handles by name and method handles by token. The State
 * property reads and writes memory at a field offset directly, while every other member calls
 * native code through il2cpp_runtime_invoke. Each of those calls checks for a native exception and
 * then turns the returned pointer into a managed value: unboxed for bool, a pooled wrapper for
 * objects, or null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;

using IL2CPP = Il2CppInterop.Runtime.IL2CPP;


public partial class ControllerPlatformInputManager : Rewired.PlatformInputManager {
    public partial class InputSourceMode : Il2CppSystem.Object {
        public sealed partial class NativeFieldAccess : Il2CppSystem.Object {
            /// <summary>
            /// Field handles are filled once by the static constructor and are later passed to
            /// il2cpp_field_get_offset to find where each value lives inside a native instance;
            /// State is the one member here that uses its handle.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_State;
            private static readonly nint NativeFieldInfoPtr_CurrentRecord;
            private static readonly nint NativeFieldInfoPtr_Index;
            private static readonly nint NativeFieldInfoPtr_ParentNode;
            private static readonly nint NativeFieldInfoPtr_HeadSlot;
            private static readonly nint NativeFieldInfoPtr_SecondarySource;
            private static readonly nint NativeFieldInfoPtr_Mode;
            private static readonly nint NativeFieldInfoPtr_FallbackMode;
            private static readonly nint NativeFieldInfoPtr_ButtonCount;
            private static readonly nint timeoutFieldInfo;
            /// <summary>
            /// Method handles are resolved by metadata token in the static constructor, and each
            /// one is passed to il2cpp_runtime_invoke by the member that wraps that native method.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_PlatformDevice_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PlatformDevice_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Reads and writes the native int in place by adding the field's byte offset to the
            /// object's address; for example, with an offset of 16 the value occupies the four
            /// bytes starting 16 bytes after the object start. Writing here skips any native code,
            /// so the value changes with no native logic running, and the enumerator's behaviour
            /// then depends on whatever the native methods do with that value.
            /// </summary>
            public unsafe int State { get { nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)); return *(int*)intPtr; } set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value; } }

            #region Boilerplate

            /// <summary>
            /// The runtime runs this before any static field is read or any instance is built, so
            /// every handle below is set before a member can use it.
            /// </summary>
            static NativeFieldAccess() {
                // The nested class is found through the parent's stored class pointer, so the
                // parent class must already be resolvable; the result is stored so that wrappers
                // of this type can map to the right native class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.InputSourceMode.NativeFieldAccess>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.InputSourceMode>.NativeClassPtr, "PxjcDyhQgXhTiAPscWilurxWNVhMA");
                // Runs the native class's static initializer before its fields and methods are
                // looked up and used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.InputSourceMode.NativeFieldAccess>.NativeClassPtr);
                // Field handles are looked up by their native names exactly as written; a renamed
                // native field would leave the matching property reading the wrong place.
                NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.InputSourceMode.NativeFieldAccess>.NativeClassPtr, "cGfFpGYKtiUpGrZVOckuLagIdsVgA");
                NativeFieldInfoPtr_CurrentRecord = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.InputSourceMode.NativeFieldAccess>.NativeClassPtr, "HCEENYcakCvHviqfEGDnehhcUYsnc");
                NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.InputSourceMode.NativeFieldAccess>.NativeClassPtr, "AbbItcHPlXUCSUuabWOIxmUcfcuab");
                NativeFieldInfoPtr_ParentNode = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.InputSourceMode.NativeFieldAccess>.NativeClassPtr, "pwvKXvITbefTPZaHfAboXovrggqaA");
                NativeFieldInfoPtr_HeadSlot = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.InputSourceMode.NativeFieldAccess>.NativeClassPtr, "jbcCCuWcMUZIfPnstupbvCTYGSzBA");
                NativeFieldInfoPtr_SecondarySource = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.InputSourceMode.NativeFieldAccess>.NativeClassPtr, "IzSQwuxfpoDDbZKhiZoKbUpOYwHH");
                NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.InputSourceMode.NativeFieldAccess>.NativeClassPtr, "SSLDyxStdZBVpGTVWtHCpIXwNNzV");
                NativeFieldInfoPtr_FallbackMode = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.InputSourceMode.NativeFieldAccess>.NativeClassPtr, "xjEdtuOcPBeYCCeCHaatlmXKNxYv");
                NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.InputSourceMode.NativeFieldAccess>.NativeClassPtr, "bLgKGTrSigCDhuMCWOvZddPCUpuM");
                timeoutFieldInfo = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.InputSourceMode.NativeFieldAccess>.NativeClassPtr, "tHrvTCKxmUgBZAaBHXLqJAGRhGqo");
                // Methods are looked up by metadata token rather than by name, so each token must
                // match the native build this wrapper runs against.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.InputSourceMode.NativeFieldAccess>.NativeClassPtr, 100664496);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.InputSourceMode.NativeFieldAccess>.NativeClassPtr, 100664497);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.InputSourceMode.NativeFieldAccess>.NativeClassPtr, 100664498);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_PlatformDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.InputSourceMode.NativeFieldAccess>.NativeClassPtr, 100664499);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.InputSourceMode.NativeFieldAccess>.NativeClassPtr, 100664500);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.InputSourceMode.NativeFieldAccess>.NativeClassPtr, 100664501);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PlatformDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.InputSourceMode.NativeFieldAccess>.NativeClassPtr, 100664502);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.InputSourceMode.NativeFieldAccess>.NativeClassPtr, 100664503);
            }

            /// <summary>
            /// Adopts an existing native object by pointer and does not call the native
            /// constructor; the caller keeps the pointer valid for as long as this wrapper is in
            /// use.
            /// </summary>
            public NativeFieldAccess(IntPtr pointer) : base(pointer) { }

            #endregion

            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose() {
                // Receives the native exception pointer from the invoke call; it stays zero when
                // the call succeeds.
                nint exception = default;
                // Passes null as the argument array because the native method takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Turns a nonzero native exception into a managed throw, so the caller sees a
                // failure instead of carrying on silently.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068926, XrefRangeEnd = 1068932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                nint exception = default;
                // The native bool comes back as a boxed object pointer, not as a raw value.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Checked before unboxing so that a failed call throws rather than reading a
                // result that was never produced.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives the address of the bool inside the boxed object; true means a
                // current element is available, false means the sequence has ended.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public unsafe PlatformDevice Current { [CallerCount(5)][CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
                    nint exception = default;
                    // Calls the typed native getter, whose returned pointer refers to a device
                    // record object.
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_PlatformDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer maps to null rather than to a wrapper around no object; any
                    // other pointer is wrapped through the object pool as a PlatformDevice.
                    PlatformDevice result = intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlatformDevice>(intPtr);
                    return result;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068932, XrefRangeEnd = 1068937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                nint exception = default;
                // Hands the reset to the native side, so the effect on State and on the current
                // element is whatever that native method does.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object CurrentObject { [CallerCount(5)][CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
                    nint exception = default;
                    // Calls the untyped native getter, separate from the typed one used by
                    // Current, although both return the current element.
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Wrapped as a general object, so callers needing the device type must cast it
                    // or use Current instead.
                    Il2CppSystem.Object result = intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    return result;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068937, XrefRangeEnd = 1068943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<PlatformDevice> System_Collections_Generic_IEnumerable_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__GetEnumerator() {
                nint exception = default;
                // Asks the native object for a typed enumerator; the pointer it returns is
                // wrapped, not copied.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PlatformDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; otherwise the pool supplies a typed enumerator
                // wrapper that callers drive with MoveNext and Current.
                Il2CppSystem.Collections.Generic.IEnumerator<PlatformDevice> result = intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<PlatformDevice>>(intPtr);
                return result;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                nint exception = default;
                // Untyped counterpart of the generic GetEnumerator; it invokes its own native
                // method handle.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same null mapping as the typed version, but the result is wrapped as the
                // non-generic enumerator interface.
                Il2CppSystem.Collections.IEnumerator result = intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
                return result;
            }
        }
    }
}
