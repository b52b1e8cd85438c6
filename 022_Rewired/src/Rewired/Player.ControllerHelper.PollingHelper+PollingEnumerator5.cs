/*
 * Lets managed code call the methods of a native enumerator over controller polling results
 * through the IL2CPP runtime. A static constructor runs once before first use: it finds the native
 * class as a nested type of PollingHelper, initializes it, and caches field and method handles in
 * static fields. Each public method resolves this wrapper to its native object, invokes a cached
 * method handle with no arguments, and turns any native exception into a managed one. Where there
 * is a result, the method converts it back to a managed value. By the enumerator contract,
 * Current2 is meaningful only after MoveNext has returned true.
 */
namespace Rewired;

public sealed partial class Player
{
    public sealed partial class ControllerHelper
    {
        public sealed partial class PollingHelper
        {
            public sealed unsafe partial class PollingEnumerator5 : Il2CppSystem.Object
            {
                /// <summary>
                /// This is a handle to a native instance field, filled once by name in the static
                /// constructor and zero until then. Passing it to il2cpp_field_get_offset yields
                /// the field's byte offset inside the object.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_CurrentIndex;

                private static readonly nint NativeFieldInfoPtr_Current;

                private static readonly nint NativeFieldInfoPtr_InitialThreadId;

                private static readonly nint NativeFieldInfoPtr_Owner;

                private static readonly nint NativeFieldInfoPtr_Joysticks8;

                private static readonly nint NativeFieldInfoPtr_Index;

                private static readonly nint NativeFieldInfoPtr_Length;

                private static readonly nint NativeFieldInfoPtr_InnerEnumerator;

                /// <summary>
                /// This is a method handle, bound once by metadata token in the static constructor.
                /// The wrapper methods below pass such handles to il2cpp_runtime_invoke as the call
                /// target.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly nint
                    NativeMethodInfoPtr_Cleanup_Private_Void_0;

                private static readonly nint
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                private static readonly nint
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly nint
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly nint
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                private static readonly nint
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                /// <summary>
                /// Runs once before any static or instance member is used, so every handle is set
                /// before a wrapper method can invoke it.
                /// </summary>
                static unsafe PollingEnumerator5()
                {
                    // The class pointer must be stored first, because every later field and method
                    // lookup reads it from this store and would otherwise use a zero class.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr,
                            "yrKMDKHUtkemgcFUipRjnmLxjTiz");
                    // Initializes the native class before any of its fields or methods are
                    // resolved.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr);
                    // Field handles are looked up by native field name, so each string must match
                    // the field exactly as the runtime lists it.
                    NativeFieldInfoPtr_CurrentIndex =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr,
                            "hgiRNiSsSEpLlscHBJCiiaykqHydA");
                    NativeFieldInfoPtr_Current =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr,
                            "gojWmkmPoaXJxZMZOrWJYohrddbR");
                    NativeFieldInfoPtr_InitialThreadId =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr,
                            "lRqcHfbridiJBoLwNCurVpadMwcG");
                    NativeFieldInfoPtr_Owner =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr,
                            "wpeozKJkQFSCNYqmWpWKPJFraTCl");
                    NativeFieldInfoPtr_Joysticks8 =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr,
                            "xuWApFNHkzJRndApZWAXlQWkGdmW");
                    NativeFieldInfoPtr_Index =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr,
                            "VNXfQiWocWMWWEHsOgtEqrZhdNVs");
                    NativeFieldInfoPtr_Length =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr,
                            "WfcKQFyvkMBOnhLRvuskFEJGkkGR");
                    NativeFieldInfoPtr_InnerEnumerator =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr,
                            "SbmdbaDncqJKEpcrVrIbmJnhYAQCA");
                    // Method handles are looked up by metadata token rather than by name, so each
                    // number ties a handle to one exact native method and must match the loaded
                    // assembly's metadata.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr, 100668407);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr, 100668408);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr, 100668409);
                    NativeMethodInfoPtr_Cleanup_Private_Void_0 =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr, 100668410);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr, 100668411);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr, 100668412);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr, 100668413);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr, 100668414);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr, 100668415);
                }

                /// <summary>
                /// Forwards Dispose to the native implementation on this object, since the wrapper
                /// holds no state of its own to release.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544721,
                    XrefRangeEnd = 544724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public void System_IDisposable_Dispose()
                {
                    var intPtr =
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The runtime writes a native exception pointer here if the invoked method
                    // throws, and the value stays zero on success.
                    var exc = (nint)0;
                    // A null argument array is passed because the native method takes no
                    // parameters.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                        ref exc);
                    // A non-zero exception pointer becomes a thrown managed exception, so failures
                    // reach the caller instead of passing silently.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Advances the native enumerator and returns whether a new current item is
                /// available. False marks the end of the sequence.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544724,
                    XrefRangeEnd = 544750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public bool MoveNext()
                {
                    var intPtr =
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exc = (nint)0;
                    // il2cpp_runtime_invoke returns value-type results boxed, so the bool arrives
                    // as a pointer to a boxed object.
                    var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                        ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing gives the address of the bool inside the box, which is then
                    // dereferenced. The exception check runs first, so a failed call throws before
                    // this read.
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Forwards to the native Cleanup method with the same invoke-then-rethrow pattern.
                /// What it releases is decided on the native side.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544750,
                    XrefRangeEnd = 544753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public void Cleanup()
                {
                    var intPtr =
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exc = (nint)0;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_Cleanup_Private_Void_0,
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                        ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Reads the native current item through the generic IEnumerator getter and returns
                /// it as a ControllerPollingInfo.
                /// </summary>
                public ControllerPollingInfo Current2
                {
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    get
                    {
                        var intPtr =
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var exc = (nint)0;
                        // The struct result comes back boxed, and the returned pointer is wrapped
                        // directly as a ControllerPollingInfo.
                        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0,
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                            ref exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The wrapper is built only after the exception check, so a failed getter
                        // call throws instead of wrapping an invalid pointer.
                        return new ControllerPollingInfo(intPtr2);
                    }
                }

                /// <summary>
                /// Forwards to the native non-generic Reset implementation. Any exception it raises
                /// is rethrown as a managed exception after the call returns.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544753,
                    XrefRangeEnd = 544758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public void System_Collections_IEnumerator_Reset()
                {
                    var intPtr =
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exc = (nint)0;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                        ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }
    }
}
