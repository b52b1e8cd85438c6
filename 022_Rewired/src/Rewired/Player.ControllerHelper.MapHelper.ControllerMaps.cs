/*
 * Wraps a native per-player map helper so managed code can query and change controller maps. Every
 * method follows the same path: this helper's native pointer and any arguments are turned into
 * native pointers in a stack-allocated array, the matching native method runs through
 * il2cpp_runtime_invoke, a native exception is rethrown as a managed one, and the result is either
 * unboxed (bool and int returns) or wrapped through Il2CppObjectPool (object returns), with a zero
 * native result becoming null. The generic methods pick their native method from a store indexed
 * by the type argument, so each map type reaches its own native instantiation. The only state is
 * the native object reached through the constructor's pointer, plus one reference field exposed as
 * Settings that is read and written directly at its native offset. This code requires no
 * particular order of calls.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// <para>Returns true if a Map containing the specified category is assigned to the Player.</para>
            /// </summary>
            /// <param name="category">The category to search for</param>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542776, XrefRangeEnd = 542783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool ContainsMapInCategory(InputMapCategory category)
            {
                // The native call writes the pointer of any thrown exception here; starting at
                // zero means a non-zero value after the call marks a failed call.
                nint il2cppException = default;
                // One slot per native parameter, held on the stack; the slots only need to live
                // until il2cpp_runtime_invoke returns, which is why stack allocation is enough.
                nint* __args = stackalloc nint[1];
                // A null category becomes a zero pointer rather than a managed exception, so the
                // native method itself receives null.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(category);
                // The instance argument is this helper's native pointer, and the argument array is
                // passed as void** because the runtime expects one pointer per parameter.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_InputMapCategory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref il2cppException);
                // This must run before the return value is read: a failed call leaves no boxed
                // result, so unboxing first would read through a bad pointer.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A bool return arrives boxed in a native object; unboxing yields a pointer to its
                // raw data, which is read as a bool, so there is no null case for this method.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
            }
            /// <summary>
            /// <para>Returns true if a Map containing the specified category is assigned to the Player.</para>
            /// </summary>
            /// <param name="categoryName">The category name to search for.</param>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542800, XrefRangeEnd = 542810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool ContainsMapInCategory(string categoryName)
            {
                nint il2cppException = default;
                nint* __args = stackalloc nint[1];
                // The managed string is converted into a new native string object, since the
                // native method takes a native string rather than a managed one.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
            }
            /// <summary>
            /// <para>Gets a list of all of the InputBehaviors from all Controller Maps assigned to the Player.</para>
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputBehavior> InputBehaviors
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542830, XrefRangeEnd = 542841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    nint il2cppException = default;
                    // The getter has no parameters, so null stands in for the argument array.
                    var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputBehaviors_Public_get_IList_1_InputBehavior_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // The list is wrapped, not copied: the managed wrapper points at the native
                    // list, so reading it reads the native contents at that moment.
                    return __retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputBehavior>>(__retval);
                }
            }
            /// <summary>
            /// <para>Gets an InputBehavior with the specified Name by searching the Controller Maps assigned to the Player.</para>
            /// </summary>
            /// <param name="behaviorName">Name of the behavior to get.</param>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542848, XrefRangeEnd = 542855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe InputBehavior GetInputBehavior(string behaviorName)
            {
                nint il2cppException = default;
                nint* __args = stackalloc nint[1];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(behaviorName);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Callers must handle null here, since a zero native result, for example when no
                // behaviour is returned, maps to null instead of a wrapper.
                return __retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<InputBehavior>(__retval);
            }
            /// <summary>
            /// Takes no input and returns nothing; it only runs its native counterpart on this
            /// helper, and any native failure surfaces as a managed exception right after the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542855, XrefRangeEnd = 542858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ReloadMaps()
            {
                nint il2cppException = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadMaps_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
            /// <summary>
            /// The native method is taken from a generic method-info store closed over TMap; each
            /// closed generic type has its own static Pointer, so calling with two different TMap
            /// types reaches two different native instantiations.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542993, XrefRangeEnd = 542997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ControllerHelper.ActionMapCollection GetMapGroup<TMap>()
                where TMap : ControllerMap
            {
                nint il2cppException = default;
                // No arguments are passed, so the native instantiation chosen by TMap is the only
                // input besides this helper.
                var __retval = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.MapHelper.MethodInfoStoreGeneric_DtTYEnWeRlrCRbGTGYnarXrLwuZO_Private_rJRHfxObWEyZQOmmYgoxgmGnxuol_0<TMap>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return __retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerHelper.ActionMapCollection>(__retval);
            }
            [CallerCount(0)]
            public unsafe void AssignControllerMap(Controller controller, ControllerMap map)
            {
                nint il2cppException = default;
                // Two slots, filled in the native parameter order of controller first and map
                // second; swapping them would hand the native method arguments of the wrong types.
                nint* __args = stackalloc nint[2];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
                __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(map);
                // The void result of the invocation is ignored; only the exception pointer is
                // checked afterwards.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignControllerMap_Internal_Void_Controller_ControllerMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
            /// <summary>
            /// Generic form of the overload below: the method pointer comes from a store indexed by
            /// TMap, and the result is wrapped as IList&lt;TMap&gt; so callers get elements typed
            /// to that map type.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543052, XrefRangeEnd = 543063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IList<TMap> GetControllerMaps<TMap>(Controller controller)
                where TMap : ControllerMap
            {
                nint il2cppException = default;
                nint* __args = stackalloc nint[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
                // The pointer used depends on TMap, so each map type invokes its own native
                // instantiation with the same single controller argument.
                var __retval = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.MapHelper.MethodInfoStoreGeneric_ZKjySEpaacHITqtXbkcVKEsEMcaw_Private_IList_1___Controller_0<TMap>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return __retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<TMap>>(__retval);
            }
            /// <summary>
            /// Returns the maps typed only as the base ControllerMap; use the generic overload when
            /// a list typed to a specific map type is needed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543081, XrefRangeEnd = 543084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> GetControllerMaps(Controller controller)
            {
                nint il2cppException = default;
                nint* __args = stackalloc nint[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerMaps_Private_IList_1_ControllerMap_Controller_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return __retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(__retval);
            }
            /// <summary>
            /// Takes the same controller, category and layout triple as UpdateMapBinding,
            /// ClearMapBinding and FindControllerMap, passed in that order.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543088, XrefRangeEnd = 543090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void RenameMap(Controller controller, string categoryName, string layoutName)
            {
                nint il2cppException = default;
                nint* __args = stackalloc nint[3];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
                // Both names are converted to native strings; neither is checked for null or
                // emptiness here, so any handling of such values is left to the native method.
                __args[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                __args[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenameMap_Private_Void_Controller_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
            /// <summary>
            /// Same argument layout as RenameMap; only the native method invoked differs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543249, XrefRangeEnd = 543251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void UpdateMapBinding(Controller controller, string categoryName, string layoutName)
            {
                nint il2cppException = default;
                nint* __args = stackalloc nint[3];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
                __args[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                __args[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMapBinding_Private_Void_Controller_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
            /// <summary>
            /// Argument layout mirrors AssignControllerMap: controller in the first slot, map in
            /// the second.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543281, XrefRangeEnd = 543284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void RemoveControllerMap(Controller controller, ControllerMap map)
            {
                nint il2cppException = default;
                nint* __args = stackalloc nint[2];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
                __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(map);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveControllerMap_Private_Void_Controller_ControllerMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
            /// <summary>
            /// Same three-slot layout of controller, category name and layout name as RenameMap and
            /// UpdateMapBinding.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543323, XrefRangeEnd = 543325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ClearMapBinding(Controller controller, string categoryName, string layoutName)
            {
                nint il2cppException = default;
                nint* __args = stackalloc nint[3];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
                __args[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                __args[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMapBinding_Private_Void_Controller_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
            /// <summary>
            /// Looks a map up by the controller, category and layout triple; a zero native result
            /// comes back as null, so callers must check before using the map.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543372, XrefRangeEnd = 543374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ControllerMap FindControllerMap(Controller controller, string categoryName, string layoutName)
            {
                nint il2cppException = default;
                nint* __args = stackalloc nint[3];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
                __args[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                __args[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                // Arguments are fully converted before this call, and the returned pointer is only
                // wrapped after the exception check.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JkIEzWPnsvEDvslcuCSqrQmstKgq_Private_ControllerMap_Controller_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return __retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerMap>(__retval);
            }
            /// <summary>
            /// Looks a map up by a single map name instead of a category and layout pair.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543403, XrefRangeEnd = 543413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ControllerMap GetControllerMapByName(Controller controller, string mapName)
            {
                nint il2cppException = default;
                nint* __args = stackalloc nint[2];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
                __args[1] = IL2CPP.ManagedStringToIl2Cpp(mapName);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerMapByName_Private_ControllerMap_Controller_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return __retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerMap>(__retval);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543627, XrefRangeEnd = 543637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int CollectControllerMaps(Controller controller, string categoryName, Il2CppSystem.Collections.Generic.List<ControllerMap> results)
            {
                nint il2cppException = default;
                nint* __args = stackalloc nint[3];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
                __args[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                // The caller's list is passed as a pointer to that same native list, so entries
                // the native method adds appear in results after the call; a null list is passed
                // as a zero pointer.
                __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(results);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectControllerMaps_Private_Int32_Controller_String_List_1_ControllerMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The int return is unboxed just as the bool results are, and only after the
                // exception check, so a failed call throws instead of reading a missing result.
                return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
            }
            /// <summary>
            /// Wraps an existing native object at pointer; no native object is created here, so the
            /// pointer must refer to a live helper for any call on this wrapper to work.
            /// </summary>
            public MapHelper(System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Reads and writes a native field directly rather than calling a native accessor, so
            /// no native code runs and no native exception can come from this property.
            /// </summary>
            public unsafe ControllerMapSource Settings
            {
                get
                {
                    // The field's address is this object's native address plus the offset the
                    // runtime reports for the field; for example, an object at 0x1000 with a
                    // reported offset of 16 puts the field at 0x1010.
                    System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerHelper.MapHelper.NativeFieldInfoPtr_Settings));
                    // The field holds a reference, so its contents are read as a raw object
                    // pointer.
                    var __result = *(nint*) ptr;
                    // A zero pointer means the field is unset and maps to null; otherwise the pool
                    // returns a managed wrapper for the stored object.
                    return __result == 0 ? null : Il2CppObjectPool.Get<ControllerMapSource>(__result);
                }
                set
                {
                    // The object pointer is taken once and reused both as the owner and as the
                    // base for the field address.
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier rather than a plain pointer write so the
                    // garbage collector is told about the new reference; assigning null stores a
                    // zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(ControllerHelper.MapHelper.NativeFieldInfoPtr_Settings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
