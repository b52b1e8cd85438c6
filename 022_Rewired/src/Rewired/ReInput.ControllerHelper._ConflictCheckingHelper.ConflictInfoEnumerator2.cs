/*
 * Wraps a native enumerator object held by the IL2CPP runtime so managed code can drive it. The
 * static constructor resolves the native class, its field records and its method records once.
 * Each method and property then reaches the native side through those cached handles. Methods call
 * il2cpp_runtime_invoke with no arguments, rethrow any native exception, and then unbox or wrap
 * the returned pointer. Position and Conflict skip the native call and read or write the object's
 * memory at the field offset. Callers call MoveNext and read CurrentConflict while it returns
 * true.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Handles to native field records, filled once by the static constructor by
                    /// looking up each field's name string in the native class. They are read-only
                    /// after that. The property accessors turn a handle into a byte offset on every
                    /// access.
                    /// </summary>
                    public static readonly System.IntPtr NativeFieldInfoPtr_Position;
                    public static readonly System.IntPtr NativeFieldInfoPtr_Conflict;
                    public static readonly System.IntPtr NativeFieldInfoPtr_ControllerId;
                    public static readonly System.IntPtr NativeFieldInfoPtr_ElementIndex;
                    public static readonly System.IntPtr NativeFieldInfoPtr_ActionId;
                    public static readonly System.IntPtr NativeFieldInfoPtr_ReplacementMap;
                    public static readonly System.IntPtr NativeFieldInfoPtr_ConflictingMap;
                    public static readonly System.IntPtr NativeFieldInfoPtr_IsReplacing;
                    public static readonly System.IntPtr NativeFieldInfoPtr_KeyboardConflictMap;
                    public static readonly System.IntPtr NativeFieldInfoPtr_AlternateKeyboardMap;
                    public static readonly System.IntPtr NativeFieldInfoPtr_AllowModifiers;
                    public static readonly System.IntPtr NativeFieldInfoPtr_IgnoreDuplicates;
                    public static readonly System.IntPtr NativeFieldInfoPtr_IsModified;
                    public static readonly System.IntPtr NativeFieldInfoPtr_IsLocked;
                    public static readonly System.IntPtr NativeFieldInfoPtr_Players5;
                    public static readonly System.IntPtr NativeFieldInfoPtr_ModifierIndex;
                    public static readonly System.IntPtr NativeFieldInfoPtr_Cursor;
                    /// <summary>
                    /// Handles to native method records, resolved by numeric token rather than by
                    /// name. Each wrapper method below passes one of these to il2cpp_runtime_invoke
                    /// to select the native method to run. The other method handles, and the field handle
                    /// enumeratorFieldInfo09, are declared in the piece of this class beside ConflictCheckingState.
                    /// </summary>
                    public static readonly System.IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;
                    /// <summary>
                    /// Runs once, before the type is first used. The order matters: the nested
                    /// class can only be found through the class pointer of ConflictCheckingHelper.
                    /// Every later field and method lookup reads the class pointer stored by the
                    /// first assignment, so moving a lookup above that assignment would use a
                    /// pointer that has not yet been set here.
                    /// </summary>
                    static ConflictInfoEnumerator2() {
                        // Stores the native class pointer in the shared generic store, so other
                        // interop code that asks for this type's class gets the same pointer. The
                        // string is the nested type's name inside the native parent class.
                        Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "XwYcIBYAJUXSfkaacNnSYtphnNNG");
                        // Has the runtime initialize the native class before any of its field
                        // offsets or methods are used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr);
                        // Each field is looked up by its native name in the class resolved above.
                        // The managed property name is the only link between a handle and the
                        // meaning given to it here.
                        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "ucEZMvUZvBDlztPyhfGyIvlOrgaCA");
                        NativeFieldInfoPtr_Conflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "hUpmYiGmroIobYtyrDIREfSTOTlS");
                        NativeFieldInfoPtr_ControllerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "VbUIctdEJLAYDevGpUiNmYFKTsccA");
                        NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "qyzzFPgCCGBjrIlBgNTVvDEraoxK");
                        NativeFieldInfoPtr_ActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "KQRtIqsBlkvNcdWtUrpQHaTPpchy");
                        NativeFieldInfoPtr_ReplacementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "coNFGseismvwbbPNOxFazTZQXMSK");
                        NativeFieldInfoPtr_ConflictingMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "dUpgTLmEeMfhgAyAoLkYSgQGWWJL");
                        NativeFieldInfoPtr_IsReplacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "FNqmritJwHpOrGOxxdAIwypqVGYR");
                        enumeratorFieldInfo09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "lHJUkjEEvVMtOhXURqmKUCqEQHBw");
                        NativeFieldInfoPtr_KeyboardConflictMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "phhLaaVIKVLZiXkqwngyvBUmKsN");
                        NativeFieldInfoPtr_AlternateKeyboardMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "ZVGxvwsuFTejXikpbJOYAKKSUmGEA");
                        NativeFieldInfoPtr_AllowModifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "IGlWUWbcPaWpELrlAoqSmdKMeDco");
                        NativeFieldInfoPtr_IgnoreDuplicates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "UvHiyrxSxVnMsGOFIeYvIqyuDLlr");
                        NativeFieldInfoPtr_IsModified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "prCwMIoUphNKvkYKwmYNtQhkBDAH");
                        NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "CSclqCaWYVXmfJIRNiflPlqJgWly");
                        NativeFieldInfoPtr_Players5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "MlrHppKYjtIoGbeFwpksoGUuZrpb");
                        NativeFieldInfoPtr_ModifierIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "uYlyaRjDHstnRvVdAxnaONsbwVKX");
                        NativeFieldInfoPtr_Cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "LDoriFuoOwsBjLFIrArqAbbbUChw");
                        // Method records are fetched by token instead of by name. The numbers run
                        // consecutively, in the same order as the assignments.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100669184);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100669185);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100669186);
                        NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100669187);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100669188);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100669189);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100669190);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100669191);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100669192);
                    }

                    /// <summary>
                    /// Runs the native object's explicit IDisposable.Dispose. The method takes no
                    /// parameters, so __args stays null. Any exception thrown inside the native
                    /// call is captured in __exceptionPtr instead of propagating across the native
                    /// boundary.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552604, XrefRangeEnd = 552607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        void** __args = null;
                        IntPtr __exceptionPtr = default;
                        // The invoke fills __exceptionPtr by reference. Nothing is returned, so
                        // the result pointer is ignored.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exceptionPtr);
                        // Throws a managed exception when __exceptionPtr is non-zero; otherwise
                        // the method simply returns.
                        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                    }

                    /// <summary>
                    /// Advances the native enumerator and reports whether a current conflict is
                    /// available. il2cpp_runtime_invoke hands back value-type results boxed, so the
                    /// bool arrives as a pointer to a boxed object, not as a raw value.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552607, XrefRangeEnd = 552639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        void** __args = null;
                        IntPtr __exceptionPtr = default;
                        // __result is read only after the exception check below, so a native
                        // exception surfaces as a managed one before the result is touched.
                        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exceptionPtr);
                        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                        // il2cpp_object_unbox gives the address of the bool stored inside the box,
                        // and the dereference copies it out. For example, a native true comes back
                        // as a box whose data byte is non-zero, and this line turns it into true.
                        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
                    }

                    /// <summary>
                    /// Invokes the native method of this name with the same no-argument call and
                    /// exception check as Dispose. Nothing is returned to the caller.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552639, XrefRangeEnd = 552642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void ReleaseResources()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        void** __args = null;
                        IntPtr __exceptionPtr = default;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exceptionPtr);
                        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                    }

                    /// <summary>
                    /// Reads the typed current element through the native generic IEnumerator
                    /// Current getter. ElementAssignmentConflictInfo is dereferenced through a
                    /// pointer, so it is an unmanaged value type. The caller receives a copy, and
                    /// changing it does not change the native enumerator.
                    /// </summary>
                    public unsafe Rewired.ElementAssignmentConflictInfo CurrentConflict
                    {
                        // Each read makes a fresh native call, so repeated reads inside a loop
                        // each cost one runtime invoke.
                        [CallerCount(0)]
                        get
                        {
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            void** __args = null;
                            IntPtr __exceptionPtr = default;
                            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exceptionPtr);
                            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                            // The runtime returns the struct boxed. Unboxing yields the address of
                            // the struct data inside the box, and the dereference copies
                            // sizeof(ElementAssignmentConflictInfo) bytes into the returned value.
                            return *(Rewired.ElementAssignmentConflictInfo*) IL2CPP.il2cpp_object_unbox(__result);
                        }
                    }

                    /// <summary>
                    /// Calls the native non-generic IEnumerator.Reset. The state it restores is
                    /// decided by the native object. Like the other void calls, it passes no
                    /// arguments and rethrows any native exception.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552642, XrefRangeEnd = 552647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        void** __args = null;
                        IntPtr __exceptionPtr = default;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exceptionPtr);
                        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                    }

                    /// <summary>
                    /// Non-generic Current: the native getter returns an object reference rather
                    /// than a struct. The result is therefore not unboxed but turned into a managed
                    /// wrapper.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552647, XrefRangeEnd = 552650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            // The getter follows the same invoke pattern as CurrentConflict. Only
                            // the conversion of the returned pointer differs.
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            void** __args = null;
                            IntPtr __exceptionPtr = default;
                            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exceptionPtr);
                            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                            var __mp0 = __result;
                            // A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies
                            // an Il2CppSystem.Object wrapper for that native pointer, so callers
                            // that need the conflict struct must unbox it themselves or use
                            // CurrentConflict.
                            return __mp0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__mp0);
                        }
                    }

                    /// <summary>
                    /// Asks the native object for a generic enumerator over
                    /// ElementAssignmentConflictInfo. Which object comes back is decided natively.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552650, XrefRangeEnd = 552656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        void** __args = null;
                        IntPtr __exceptionPtr = default;
                        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exceptionPtr);
                        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                        var __mp0 = __result;
                        // A zero result becomes null. Any other pointer is wrapped as the generic
                        // Il2CppSystem enumerator interface through the object pool, ready for its
                        // own MoveNext and Current calls.
                        return __mp0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>>(__mp0);
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above. It uses the same invoke and
                    /// exception check, but the returned pointer is wrapped as
                    /// Il2CppSystem.Collections.IEnumerator.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        void** __args = null;
                        IntPtr __exceptionPtr = default;
                        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exceptionPtr);
                        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                        var __mp0 = __result;
                        // As with the generic version, a zero pointer becomes null and any other
                        // pointer is looked up in the object pool.
                        return __mp0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__mp0);
                    }

                    /// <summary>
                    /// Wraps a native object that already exists at the given pointer. It does not
                    /// create or set up a native enumerator. The pointer must refer to an instance
                    /// of this native class, or the cached field offsets and method records would
                    /// not match its layout.
                    /// </summary>
                    public ConflictInfoEnumerator2(System.IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Direct field access with no native call. The address is the object pointer
                    /// plus the offset the runtime reports for the Position field, and four bytes
                    /// are read or written there. For example, an object at 0x2000 with a field
                    /// offset of 0x18 reads the int at 0x2018.
                    /// </summary>
                    public unsafe int Position
                    {
                        // The offset is queried from the field handle on every access rather than
                        // kept in a local, so each read makes one runtime lookup.
                        get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                        // Writes straight into native memory. No native code runs, so nothing else
                        // in the object is updated along with the new value.
                        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
                    }

                    /// <summary>
                    /// Raw access to the stored conflict struct, using the same offset arithmetic
                    /// as Position. The whole value is copied in or out at the field's offset, so
                    /// the getter returns a copy.
                    /// </summary>
                    public unsafe Rewired.ElementAssignmentConflictInfo Conflict
                    {
                        get => *(Rewired.ElementAssignmentConflictInfo*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conflict));
                        // The setter overwrites every byte of the stored struct at once, without
                        // calling any native method.
                        set => *(Rewired.ElementAssignmentConflictInfo*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conflict)) = value;
                    }
                }
            }
        }
    }
}
