/*
 * Wraps a native enumerator over controller polling results. A static constructor finds the nested
 * native class, initializes it, and caches handles to its fields and methods; after that, each
 * instance method forwards to its native method through il2cpp_runtime_invoke. Calls pass no
 * arguments and collect any native exception into a by-reference pointer, which is rethrown as a
 * managed exception before the result is read. Results come back as object pointers: the boolean
 * is unboxed, polling results are wrapped as ControllerPollingInfo, and reference results become
 * null or a pooled wrapper. Cursor and Item skip the native methods and read the enumerator's own
 * fields directly by offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Runs once before any member of this type is used, so every cached handle
                    /// below is ready by the first call. The nested-type lookup must come first,
                    /// because the init call and every field and method lookup read the class
                    /// pointer it stores; if it failed, every later lookup would work from a zero
                    /// class pointer.
                    /// </summary>
                    static PollingEnumerator2()
                    {
                        Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "biBUPueSYATWVFKExBnFJfJsfShK");
                        // Initializes the native class's static state before any of its methods
                        // are invoked.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr);
                        // Fields are found by their native names exactly as given. Each result is
                        // a runtime handle that the properties later turn into a byte offset.
                        cursorFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "dqwcVAwkMFiEJsgKyjPZbGpzpDSo");
                        itemFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "ItvwcntFbFemzFYfXcWRcvMedwgxb");
                        indexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "GqAzONINNCsalDhcudZYiKcCnppK");
                        NativeFieldInfoPtr_LastPollTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "ZvMtLYrJZRdLOKYvxVzZtZxzJzod");
                        NativeFieldInfoPtr_PollAttempts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "tjFLaytIcENhPvGfzUqQHBQJQJKi");
                        ownerFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "yKmOVOgbTjtWsItOCRPdzuJWMmKD");
                        pendingPollsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "AcIZyYMpgmbhCJnOXMaoTzYJgiaw");
                        // Methods are looked up by metadata token rather than by name. Each token
                        // picks one method of this class, and the resolved handle is what
                        // il2cpp_runtime_invoke expects.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100668461);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100668462);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100668463);
                        NativeMethodInfoPtr_Poll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100668464);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100668465);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100668466);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100668467);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100668468);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100668469);
                    }

                    /// <summary>
                    /// Forwards Dispose to the native enumerator. The returned pointer is ignored
                    /// because the method returns nothing, but a native exception still surfaces as
                    /// a managed one.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544978, XrefRangeEnd = 544981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // The result is discarded. The call is made so that a wrapper with no
                        // native object throws here, before any call setup.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        // A null argument array, matching a native method that takes no
                        // parameters.
                        void* ptr = null;
                        // intPtr is passed by reference and receives a native exception pointer if
                        // the call throws; otherwise it stays zero.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        // Throws a managed wrapper of the native exception when intPtr is nonzero.
                        // As a result, code after this line only runs for a call that completed.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Forwards MoveNext to native code and returns its boolean result. As with any
                    /// enumerator, Current is meaningful only after this has returned true.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544981, XrefRangeEnd = 545003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        void* ptr = null;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // The native bool comes back boxed. il2cpp_object_unbox gives the address
                        // of the value inside the box, and that value is read as the result.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                    }

                    /// <summary>
                    /// Invokes the native Poll method with no arguments and no result, so only its
                    /// effect on the native object matters to callers.
                    /// </summary>
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 545006, RefRangeEnd = 545007, XrefRangeStart = 545003, XrefRangeEnd = 545006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Poll()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        void* ptr = null;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Poll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Returns the current polling result from native code. The value-type result
                    /// comes back as a boxed object pointer, and the ControllerPollingInfo wrapper
                    /// is built straight over that box.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = IntPtr.Zero;
                            void* ptr = null;
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            return new ControllerPollingInfo(intPtr2);
                        }
                    }

                    /// <summary>
                    /// Forwards the non-generic Reset to native code; the position it restores is
                    /// decided there.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545007, XrefRangeEnd = 545012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        void* ptr = null;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Non-generic Current: the same element returned as a plain object reference.
                    /// Because ControllerPollingInfo is a value type, returning it through an
                    /// object type means it arrives boxed.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545012, XrefRangeEnd = 545015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = IntPtr.Zero;
                            void* ptr = null;
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            IntPtr intPtr3 = intPtr2;
                            Il2CppSystem.Object result;
                            // A zero pointer means the native getter returned null, so null is
                            // returned instead of a pooled wrapper.
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                            }
                            return result;
                        }
                    }

                    /// <summary>
                    /// Generic GetEnumerator forwarded to native code. A nonzero result is wrapped
                    /// as the generic enumerator interface, and a zero result stays null.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545015, XrefRangeEnd = 545021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        void* ptr = null;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr3);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Non-generic GetEnumerator, forwarded and wrapped the same way as the generic
                    /// one but typed as the non-generic interface.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        void* ptr = null;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Collections.IEnumerator result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given address. It creates no native
                    /// object itself, so the pointer must already refer to an instance of this
                    /// class.
                    /// </summary>
                    public PollingEnumerator2(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Field handles resolved once in the static constructor. Each one is turned
                    /// into a byte offset on every property access.
                    /// </summary>
                    private static readonly IntPtr cursorFieldInfoPtr;

                    private static readonly IntPtr itemFieldInfoPtr;

                    private static readonly IntPtr indexFieldInfoPtr;

                    private static readonly IntPtr NativeFieldInfoPtr_LastPollTick;

                    private static readonly IntPtr NativeFieldInfoPtr_PollAttempts;

                    private static readonly IntPtr ownerFieldInfoPtr;

                    private static readonly IntPtr pendingPollsFieldInfoPtr;

                    /// <summary>
                    /// Method handles, also resolved once in the static constructor, which the
                    /// forwarding methods pass to il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_Poll_Private_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Reads and writes the int field in place at the object address plus its
                    /// offset, without going through any native method. A write changes the
                    /// enumerator's state with no check. Example: an object at 4096 with offset 24
                    /// reads the four bytes starting at 4120.
                    /// </summary>
                    public unsafe System.Int32 Cursor
                    {
                        get
                        {
                            System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(cursorFieldInfoPtr));
                            return *(int*)intPtr;
                        }
                        set
                        {
                            System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(cursorFieldInfoPtr));
                            *(int*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Read-only. il2cpp_value_box copies the struct stored at the field address
                    /// into a new box of ControllerPollingInfo's class, and the wrapper is built
                    /// over that box. Changing the returned value therefore leaves the field itself
                    /// untouched.
                    /// </summary>
                    public unsafe ControllerPollingInfo Item
                    {
                        get
                        {
                            System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(itemFieldInfoPtr));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, intPtr));
                        }
                    }
                }
            }
        }
    }
}
