/*
 * Lets managed code drive a native conflict-check iterator object. The static constructor resolves
 * the native class, its field handles and its method handles once, and all later members depend on
 * those cached handles. Each method wrapper calls il2cpp_runtime_invoke on this object's native
 * pointer with no arguments, converts any native exception into a managed throw, and only then
 * unboxes or wraps the returned pointer. The Position, ConflictInfo, Version and Total properties
 * make no runtime call and instead read or write the object's memory at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictCheckState : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Runs once, before the first use of the type. Every member below reads the
                    /// handles cached here, so a lookup that fails leaves those members working
                    /// with empty handles.
                    /// </summary>
                    static ConflictCheckState()
                    {
                        // The class is found as a nested type inside the ConflictCheckingHelper
                        // class pointer. That outer pointer must already be resolved, or this
                        // lookup has no parent to search.
                        Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "MJBaQSYvTGbhuECmtagrXXxTClySA");
                        // Runs the native class's static initialisation before its fields and
                        // methods are looked up or used, so native code never runs against an
                        // uninitialised class.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr);
                        // Caches the class pointer in a local so the lookups below need not go
                        // back to the store each time.
                        IntPtr classPtr = Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr;
                        // Field handles are fetched by their native names. The properties later
                        // turn these handles into byte offsets within each instance.
                        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(classPtr, "CJgGPnjCsqLysEfSGIhJAmQLZFgN");
                        NativeFieldInfoPtr_ConflictInfo = IL2CPP.GetIl2CppField(classPtr, "qIYWUfnhMcTEkInstdwptHsQshTc");
                        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(classPtr, "EaUJoJjQfMIUGYbxnBYBVLKrNUGe");
                        NativeFieldInfoPtr_Total = IL2CPP.GetIl2CppField(classPtr, "ucAipoSeCGADpAOQoTdhTcGLBwLLA");
                        NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(classPtr, "nqqfmgGvKzZNqquAOEHXnLrKwVVAA");
                        NativeFieldInfoPtr_SourceMap = IL2CPP.GetIl2CppField(classPtr, "WyPWARyXecDteBELsHGyEEtgqjAv");
                        NativeFieldInfoPtr_TargetMap = IL2CPP.GetIl2CppField(classPtr, "qLMGbZeGZKqmpLYcNtWRgvHVqgDi");
                        NativeFieldInfoPtr_CheckingHelper = IL2CPP.GetIl2CppField(classPtr, "HzMfMHhcWvwmirWnQqfFVaTSzJtl");
                        NativeFieldInfoPtr_IsConflictFound = IL2CPP.GetIl2CppField(classPtr, "zebAmshFaOcsBtnGdOCiGpsgMkxJb");
                        NativeFieldInfoPtr_IsReplaced = IL2CPP.GetIl2CppField(classPtr, "RDiknBGmYeGldoSXhRKRAvTTtKfx");
                        NativeFieldInfoPtr_IsIgnored = IL2CPP.GetIl2CppField(classPtr, "eKIdnlJFZJgFtvfmraQGCNRKkRYd");
                        NativeFieldInfoPtr_IsAssigned = IL2CPP.GetIl2CppField(classPtr, "UpuAqRENXkPyejhAzuxNfBZUDydb");
                        NativeFieldInfoPtr_ConflictTotal = IL2CPP.GetIl2CppField(classPtr, "eHPplrjsCGUCejBBEZqcseMUgbsx");
                        NativeFieldInfoPtr_ConflictEnumerator = IL2CPP.GetIl2CppField(classPtr, "hgPHrKCAvvgCKSKXrnGrymtgzaRgA");
                        // Method handles are resolved by metadata token rather than by name. The
                        // invoke wrappers below use these handles directly.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667676);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667677);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667678);
                        NativeMethodInfoPtr_ClearPendingState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667679);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667680);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667681);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667682);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667683);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667684);
                    }

                    /// <summary>
                    /// Forwards to the native Dispose implementation. Nothing in this wrapper
                    /// changes managed state, so any cleanup happens on the native side.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537245, XrefRangeEnd = 537248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // Passing a null argument array matches the native method's empty
                        // parameter list. The runtime writes any thrown native exception into the
                        // exception variable.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        // A non-zero exception pointer is rethrown here as a managed exception, so
                        // a native failure never passes silently.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Advances the native iterator and returns whether it now sits on an element.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537248, XrefRangeEnd = 537276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        // The check must come before the unbox. When the native call throws, the
                        // result pointer holds no boxed bool to read.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // The runtime returns the bool in boxed form. Unboxing yields a pointer to
                        // its payload, which is dereferenced into a managed bool.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    /// <summary>
                    /// Resets the iterator's pending state by forwarding to the native method. All
                    /// of the work happens in native code.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537276, XrefRangeEnd = 537279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void ClearPendingState()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPendingState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Reads the current conflict through the native typed Current getter rather
                    /// than through the ConflictInfo field directly.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo CurrentConflict
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exception = IntPtr.Zero;
                            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // The struct arrives boxed. Dereferencing the unboxed pointer copies
                            // its value out, so later changes to the native iterator do not alter
                            // the returned value.
                            return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(result);
                        }
                    }

                    /// <summary>
                    /// Forwards to the native non-generic Reset. The shown code does not reset
                    /// Position or any other field on the managed side.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537279, XrefRangeEnd = 537284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// The untyped counterpart of CurrentConflict. It returns the native getter's
                    /// result as a plain object reference.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentItem
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537284, XrefRangeEnd = 537287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exception = IntPtr.Zero;
                            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // A zero pointer maps to null. Any other pointer is wrapped through
                            // Il2CppObjectPool.Get, which gives a managed wrapper over that native
                            // object.
                            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                        }
                    }

                    /// <summary>
                    /// Asks the native object for a typed enumerator of conflicts. The result is
                    /// wrapped as the runtime's generic IEnumerator and returns null when the
                    /// native call returns none.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537287, XrefRangeEnd = 537293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(result);
                    }

                    /// <summary>
                    /// The non-generic form of the enumerator request. Zero and non-zero results
                    /// are handled the same way as in the typed version.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
                    }

                    /// <summary>
                    /// Wraps a native object that already exists at the given pointer. No native
                    /// constructor runs here, so the object must already be allocated and
                    /// initialised.
                    /// </summary>
                    public ConflictCheckState(System.IntPtr pointer) : base(pointer) { }

                    /// <summary>
                    /// Position, Version and Total each access their native int fields directly.
                    /// The address is the object's base pointer plus the field offset looked up
                    /// from the cached handle on every access.
                    /// </summary>
                    public unsafe int Position
                    {
                        get
                        {
                            // The offset is fetched again on each get and set rather than cached,
                            // so every access costs an extra runtime query.
                            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
                            return *(int*)fieldPtr;
                        }
                        set
                        {
                            // A write goes straight into native memory with no runtime call, so no
                            // native logic runs when Position changes.
                            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
                            *(int*)fieldPtr = value;
                        }
                    }

                    /// <summary>
                    /// Accesses the stored conflict struct in place, unlike CurrentConflict, which
                    /// goes through the native getter.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo ConflictInfo
                    {
                        get
                        {
                            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo);
                            // Dereferencing the field address copies the whole struct out.
                            // Changing the returned copy does not touch the native field.
                            return *(ElementAssignmentConflictInfo*)fieldPtr;
                        }
                        set
                        {
                            // Assigning the struct overwrites the native field's bytes in one
                            // copy, and no native code runs while it happens.
                            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo);
                            *(ElementAssignmentConflictInfo*)fieldPtr = value;
                        }
                    }

                    /// <summary>
                    /// The native int field is read and written at its offset, in the same way as
                    /// Position.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
                            return *(int*)fieldPtr;
                        }
                        set
                        {
                            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
                            *(int*)fieldPtr = value;
                        }
                    }

                    /// <summary>
                    /// The native int field is read and written at its offset, in the same way as
                    /// Position. Setting it writes memory directly and calls no native method.
                    /// </summary>
                    public unsafe int Total
                    {
                        get
                        {
                            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Total);
                            return *(int*)fieldPtr;
                        }
                        set
                        {
                            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Total);
                            *(int*)fieldPtr = value;
                        }
                    }
                }
            }
        }
    }
}
