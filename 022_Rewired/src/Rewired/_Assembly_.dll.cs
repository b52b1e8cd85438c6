/*
 * Lets managed code drive a native map-helper object. Each member packs its arguments into a stack
 * array of native pointers and invokes the matching native method through the runtime. It then
 * turns any native exception into a managed throw and converts the returned pointer into a wrapper
 * or an unboxed int. The constructor must run first, because the native object it allocates is the
 * instance every later call targets. Many queries come in two forms: one returns a new enumerable,
 * the other fills a caller-supplied list and returns an int. Generic overloads pick a method info
 * for each map type instead of one fixed pointer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object {
	public sealed partial class ControllerHelper : Il2CppSystem.Object {
		public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper {

			/// <summary>
			/// Building a wrapper takes two steps. The chained constructor call first allocates a
			/// bare native instance of this class and wraps it. The body then runs the native
			/// constructor on that instance with the five arguments, so both objects exist before
			/// any other member is called.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 539729, RefRangeEnd = 539730, XrefRangeStart = 539700, XrefRangeEnd = 539729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe MapHelper(Rewired.Player player, Rewired.Player.ControllerHelper controllerHelper, ControllerMapOwner owner, ControllerMapLayoutManager.IMapLayout layout, ControllerMapEnabler.EnablerSettings enablerSettings) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper>.NativeClassPtr))
			{
				System.IntPtr exception = default;
				// There is one pointer slot per parameter, in native parameter order. Slot i lives
				// at args + i * sizeof(IntPtr), so in a 64-bit process the layout goes in slot 3,
				// at byte offset 24. Swapping two writes would hand the native constructor the
				// wrong object for that position.
				System.IntPtr* args = stackalloc System.IntPtr[5];
				*args = IL2CPP.Il2CppObjectBaseToPtr(player);
				*(System.IntPtr*)((nint)args + (nint)1u * (nint)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(controllerHelper);
				*(System.IntPtr*)((nint)args + (nint)2u * (nint)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(owner);
				*(System.IntPtr*)((nint)args + (nint)3u * (nint)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(layout);
				*(System.IntPtr*)((nint)args + (nint)4u * (nint)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(enablerSettings);
				// The returned pointer is not read. The constructor acts on the instance passed as
				// the second argument, and a failure shows up only through the exception
				// out-parameter.
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_EhUOIcAWtPzjNpBYLAHyNaaERzaE_ICvEqTkajGQZLXkOyPTomcjaeCWs_CyXCJRXKNwVfGTMPVLIRUynNmCKI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				// A non-zero exception pointer becomes a managed exception here, so a failing
				// native constructor throws from this constructor instead of returning normally.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Every read makes a new native call. This property stores nothing on the managed
			/// side, so a caller that needs the value often can keep the returned object.
			/// </summary>
			public unsafe ControllerMapLayoutManager layoutManager
			{
				[CallerCount(9)]
				[CachedScanResults(RefRangeStart = 106222, RefRangeEnd = 106231, XrefRangeStart = 106222, XrefRangeEnd = 106231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					// The converted pointer is discarded. Converting the instance up front means a
					// failed conversion surfaces before the exception slot is set up or any native
					// call is made.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exception = default;
					// The getter takes no parameters, so null is passed in place of an argument
					// array.
					System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_layoutManager_Public_get_ControllerMapLayoutManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					System.IntPtr resultPtr = result;
					// A zero pointer maps to a managed null. Otherwise the object pool returns a
					// wrapper of the requested type for that native pointer.
					return (result == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerMapLayoutManager>(resultPtr);
				}
			}

			/// <summary>
			/// Uses the same pattern as layoutManager: a fresh native call on each read, with a
			/// zero result returned as null.
			/// </summary>
			public unsafe ControllerMapEnabler mapEnabler
			{
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 591, RefRangeEnd = 597, XrefRangeStart = 591, XrefRangeEnd = 597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exception = default;
					System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapEnabler_Public_get_ControllerMapEnabler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					System.IntPtr resultPtr = result;
					// The enabler wrapper comes from the object pool, keyed by the native pointer
					// the getter returned.
					return (result == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerMapEnabler>(resultPtr);
				}
			}

			/// <summary>
			/// The result is the native enumerable wrapped as it is, not a managed copy.
			/// Enumerating it therefore goes through the native object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539787, XrefRangeEnd = 539791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerMap> GetAllMaps()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default;
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				System.IntPtr resultPtr = result;
				// A zero return maps to null rather than to an empty sequence, so callers need a
				// null check before they enumerate.
				return (result == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap>>(resultPtr);
			}

			/// <summary>
			/// Fills a list the caller owns instead of building a new collection. The list's own
			/// native pointer is passed, so whatever the native method adds is visible through the
			/// caller's wrapper after the call.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 539808, RefRangeEnd = 539810, XrefRangeStart = 539791, XrefRangeEnd = 539808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe int GetAllMaps(Il2CppSystem.Collections.Generic.List<Rewired.ControllerMap> results)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default;
				// The single slot holds the list pointer. The list goes through the plain
				// conversion, not the NotNull one used for the instance.
				System.IntPtr* args = stackalloc System.IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(results);
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// An int return arrives as a boxed value. Unboxing yields a pointer to the
				// payload, which is read as a 32-bit int. For example, a native result of 4 comes
				// back as a boxed Int32, and this line returns 4.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// T narrows the result to one kind of map and must derive from ControllerMap.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539810, XrefRangeEnd = 539814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> GetAllMaps<T>() where T : ControllerMap
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default;
				// The method info is read from a store type closed over T. Each generic type
				// argument has its own copy of static members, so every T reads its own Pointer
				// value.
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAllMaps_Public_IEnumerable_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				System.IntPtr resultPtr = result;
				// The wrapper is requested as IEnumerable of T, so its element type matches the
				// type argument the call was made with.
				return (result == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(resultPtr);
			}

			/// <summary>
			/// Combines the fill-a-list form with the type filter. The list's element type must be
			/// the same T that picks the method info.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539814, XrefRangeEnd = 539848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe int GetAllMaps<T>(Il2CppSystem.Collections.Generic.List<T> results) where T : ControllerMap
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default;
				System.IntPtr* args = stackalloc System.IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(results);
				// Like the enumerable form, this resolves the native method through the per-T
				// store rather than a fixed pointer.
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAllMaps_Public_Int32_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The int is unboxed from the returned object exactly as in the non-generic list
				// overload.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// The category name is the only argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539871, XrefRangeEnd = 539885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerMap> GetAllMapsInCategory(string categoryName)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default;
				// Strings must be converted. ManagedStringToIl2Cpp builds a native string from
				// categoryName, and its pointer goes into the slot.
				System.IntPtr* args = stackalloc System.IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(categoryName);
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				System.IntPtr resultPtr = result;
				// A zero result becomes null, as in GetAllMaps.
				return (result == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap>>(resultPtr);
			}

			/// <summary>
			/// Applies both filters at once: the category name and the map type T.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539889, XrefRangeEnd = 539906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> GetAllMapsInCategory<T>(string categoryName) where T : ControllerMap
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default;
				System.IntPtr* args = stackalloc System.IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(categoryName);
				// The generic store supplies the method info for this T, and the converted name is
				// the only argument.
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				System.IntPtr resultPtr = result;
				return (result == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(resultPtr);
			}

			/// <summary>
			/// The name fills slot 0 and the list fills slot 1, matching the parameter order. The
			/// int is unboxed the same way as in the other list overloads.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539938, XrefRangeEnd = 539949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe int GetAllMapsInCategory(string categoryName, Il2CppSystem.Collections.Generic.List<Rewired.ControllerMap> results)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default;
				System.IntPtr* args = stackalloc System.IntPtr[2];
				*args = IL2CPP.ManagedStringToIl2Cpp(categoryName);
				*(System.IntPtr*)((nint)args + (nint)1u * (nint)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(results);
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// The same two slots as the non-generic form, with the method info taken from the
			/// per-T store.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539971, XrefRangeEnd = 539983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe int GetAllMapsInCategory<T>(string categoryName, Il2CppSystem.Collections.Generic.List<T> results) where T : ControllerMap
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default;
				System.IntPtr* args = stackalloc System.IntPtr[2];
				*args = IL2CPP.ManagedStringToIl2Cpp(categoryName);
				*(System.IntPtr*)((nint)args + (nint)1u * (nint)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(results);
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAllMapsInCategory_Public_Int32_String_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Returns an IList rather than an enumerable, so callers get indexed access to the
			/// native list for this controller.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540095, XrefRangeEnd = 540106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.ControllerMap> GetMaps(Rewired.Controller controller)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default;
				System.IntPtr* args = stackalloc System.IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaps_Public_IList_1_ControllerMap_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				System.IntPtr resultPtr = result;
				// Wraps the result as IList of ControllerMap, and a zero pointer becomes null.
				return (result == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(resultPtr);
			}

			/// <summary>
			/// The controller goes through the object conversion, and the category name through the
			/// string conversion.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540152, XrefRangeEnd = 540167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerMap> GetMapsInCategory(Rewired.Controller controller, string categoryName)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default;
				System.IntPtr* args = stackalloc System.IntPtr[2];
				*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
				*(System.IntPtr*)((nint)args + (nint)1u * (nint)sizeof(System.IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(categoryName);
				// The pointer array holds the controller in slot 0 and the native string in slot
				// 1.
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_Controller_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				System.IntPtr resultPtr = result;
				return (result == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap>>(resultPtr);
			}

			/// <summary>
			/// Uses three slots, in order: controller, category name, destination list.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540221, XrefRangeEnd = 540240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe int GetMapsInCategory(Rewired.Controller controller, string categoryName, Il2CppSystem.Collections.Generic.List<Rewired.ControllerMap> results)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default;
				System.IntPtr* args = stackalloc System.IntPtr[3];
				*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
				*(System.IntPtr*)((nint)args + (nint)1u * (nint)sizeof(System.IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(categoryName);
				*(System.IntPtr*)((nint)args + (nint)2u * (nint)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(results);
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Controller_String_List_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The int comes from the boxed return, read as in the other list overloads.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Narrows the lookup by controller, category name and layout name. Each name is
			/// converted to its own native string.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540435, XrefRangeEnd = 540444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe ControllerMap GetMap(Rewired.Controller controller, string categoryName, string layoutName)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default;
				System.IntPtr* args = stackalloc System.IntPtr[3];
				*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
				*(System.IntPtr*)((nint)args + (nint)1u * (nint)sizeof(System.IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(categoryName);
				*(System.IntPtr*)((nint)args + (nint)2u * (nint)sizeof(System.IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(layoutName);
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				System.IntPtr resultPtr = result;
				// A zero result becomes null, whatever the native reason for it.
				return (result == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerMap>(resultPtr);
			}

			/// <summary>
			/// Takes the same two arguments as GetMapsInCategory but returns one map, not a
			/// collection.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540503, XrefRangeEnd = 540516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe ControllerMap GetFirstMapInCategory(Rewired.Controller controller, string categoryName)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default;
				System.IntPtr* args = stackalloc System.IntPtr[2];
				*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
				*(System.IntPtr*)((nint)args + (nint)1u * (nint)sizeof(System.IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(categoryName);
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_Controller_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				System.IntPtr resultPtr = result;
				// As with GetMap, a zero pointer is returned as null.
				return (result == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerMap>(resultPtr);
			}

			/// <summary>
			/// Passes the controller and map pointers in that order. Nothing is returned, so a
			/// thrown exception is the only sign of failure.
			/// </summary>
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 540543, RefRangeEnd = 540548, XrefRangeStart = 540535, XrefRangeEnd = 540543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void AddMap(Rewired.Controller controller, Rewired.ControllerMap map)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default;
				System.IntPtr* args = stackalloc System.IntPtr[2];
				*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
				*(System.IntPtr*)((nint)args + (nint)1u * (nint)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(map);
				// The runtime's return value is not captured, because the native method returns
				// void.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
