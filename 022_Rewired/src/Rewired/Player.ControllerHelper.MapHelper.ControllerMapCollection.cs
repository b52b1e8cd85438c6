/*
 * Wraps a native object that acts as a controller-map enumerator, so managed code can step through
 * a player's controller maps. The static constructor binds the wrapper to its native class, runs
 * that class's initializer, and then resolves field handles by name and method handles by metadata
 * token. Each instance method passes the native object pointer and an empty argument list to its
 * resolved method, rethrows any native exception as a managed one, and converts the result.
 * Callers use it like an enumerator: call MoveNext, then read CurrentMap2 or Current while it
 * returns true, and call Reset or Dispose as required.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

#pragma warning disable CS0109

#nullable enable

namespace Rewired
{
    public sealed partial class Player
    {
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
    public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
    {
    public sealed unsafe partial class ControllerMapCollection : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, each filled once in the static constructor by looking up a field
        /// of this class by name.
        /// </summary>
        private readonly static IntPtr CachedFieldPtr01;
        private readonly static IntPtr CachedFieldPtr02;
        private readonly static IntPtr CachedFieldPtr03;
        private readonly static IntPtr CachedFieldPtr04;
        private readonly static IntPtr CachedFieldPtr05;
        private readonly static IntPtr CachedFieldPtr06;
        private readonly static IntPtr CachedFieldPtr07;
        private readonly static IntPtr CachedFieldPtr08;
        private readonly static IntPtr CachedFieldPtr09;
        private readonly static IntPtr CachedFieldPtr10;
        private readonly static IntPtr CachedFieldPtr11;
        private readonly static IntPtr CachedFieldPtr12;
        private readonly static IntPtr CachedFieldPtr13;
        private readonly static IntPtr CachedFieldPtr14;
        /// <summary>
        /// Native method handles, each resolved once from a metadata token in the static
        /// constructor and then passed to il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private readonly static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private readonly static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private readonly static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;
        private readonly static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private readonly static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private readonly static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;
        private readonly static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// The order of steps matters: the class pointer must be stored first, because class
        /// initialization and every field and method lookup that follows read it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static ControllerMapCollection()
        {
            // Finds this class as a nested type of MapHelper's native class. This relies on
            // MapHelper's class pointer already being stored, or the lookup has no parent to
            // search.
            Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "cEsMIurEJZBzEnqsJXUWzNZSUuSK");
            // Runs the native static initializer before any handle is resolved or used, so that
            // native static state is ready before the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection>.NativeClassPtr);
            // Field handles are looked up by their exact native names. A name that is not found in
            // the class yields no usable handle.
            CachedFieldPtr01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection>.NativeClassPtr, "QRxgCJjxVVrLuXTjnlkPPAnkAXVH");
            CachedFieldPtr02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection>.NativeClassPtr, "DqYLJiLJLGAGCZsgSaCAaLdMcBSqA");
            CachedFieldPtr03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection>.NativeClassPtr, "QyAQCIeHNcfkLqSqQImnxFQLYrZN");
            CachedFieldPtr04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection>.NativeClassPtr, "DqEvtlIAbTZaHBrIhPceEhsfwGZA");
            CachedFieldPtr05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection>.NativeClassPtr, "rcIgPDVMiCgyydfOMOsyYzilWfnNA");
            CachedFieldPtr06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection>.NativeClassPtr, "BaEaBKBtzxGmACzYEOgkKDjeHMDjd");
            CachedFieldPtr07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection>.NativeClassPtr, "GujFCIRlVnuupcGMTsoikbAolbcU");
            CachedFieldPtr08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection>.NativeClassPtr, "syqHzYIlXArLWsUOoLHkCAWwIUdK");
            CachedFieldPtr09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection>.NativeClassPtr, "flCbUeMpyefjnGwjQQvQEmflCUQOA");
            CachedFieldPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection>.NativeClassPtr, "CJRCxiVqyvsJgkHYhBUYSjjoiGXM");
            CachedFieldPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection>.NativeClassPtr, "rChFcBDHMgHeDXTOpBRqdHUJtcpOB");
            CachedFieldPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection>.NativeClassPtr, "FZmEvfHatVUNMgAQVjRDhAUaSVtwb");
            CachedFieldPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection>.NativeClassPtr, "LYVrDoyaqZGpqJiaJyGVfOAMEtUY");
            CachedFieldPtr14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection>.NativeClassPtr, "uZvMEryFZCOoGVoKTmtwfeDmWJQt");
            // Each token picks one native method of this class. Editing a token binds the wrapper
            // to a different method, with no check at compile time.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection>.NativeClassPtr, 100668237);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection>.NativeClassPtr, 100668238);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection>.NativeClassPtr, 100668239);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection>.NativeClassPtr, 100668240);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection>.NativeClassPtr, 100668241);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection>.NativeClassPtr, 100668242);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection>.NativeClassPtr, 100668243);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection>.NativeClassPtr, 100668244);
        }

        [CallerCount(0)]
        public void System_IDisposable_Dispose()
        {
            // Gets the native pointer behind this wrapper; every invoke below passes it as the
            // receiver.
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // None of these native methods take arguments, so a zero-length argument array is
            // passed.
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr __exception = default;
            // A native exception is not thrown here. It is returned through the __exception out
            // parameter and handled on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, (void**)__args, ref __exception);
            // Turns a non-zero native exception pointer into a managed exception, so the caller
            // sees a failure instead of silently continuing.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539595, XrefRangeEnd = 539605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public bool MoveNext()
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr __exception = default;
            // The runtime returns value-type results boxed, so __result points to a native boxed
            // bool and not to the value itself.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxes the native object and reads the bool at the returned address. Per the usual
            // enumerator contract, true means a current item is available.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// The typed current element. Read it only after MoveNext has returned true, since before
        /// that point the native enumerator has no current item.
        /// </summary>
        public ControllerMap CurrentMap2
        {
            [CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5)]
            get
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0, __this, (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer becomes null; any other pointer is wrapped as a ControllerMap
                // through the object pool.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerMap>(__result);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539605, XrefRangeEnd = 539610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void System_Collections_IEnumerator_Reset()
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr __exception = default;
            // Calls the native reset. Whatever state the native method changes decides where the
            // next MoveNext starts.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The untyped view of the current element, returned as Il2CppSystem.Object instead of
        /// ControllerMap.
        /// </summary>
        public Il2CppSystem.Object Current
        {
            [CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5)]
            get
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The same null mapping as CurrentMap2, but the wrapper is requested as the base
                // object type, so callers must cast it themselves to reach map members.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
        }
    }
    }
    }
    }
}
