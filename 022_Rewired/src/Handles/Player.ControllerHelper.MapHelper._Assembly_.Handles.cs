// Handles that _Assembly_.dll.cs (a piece of Player.ControllerHelper.MapHelper) calls and no piece declares: each method is
// looked up, on first use, by the native name its call site carries; the generic methods' stores close the looked-up
// method over their type argument, as the generated stores of ControllerBridge.EnumeratorFieldsAndMethodStores.cs do.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired
{
    partial class Player
    {
        partial class ControllerHelper
        {
            partial class MapHelper
            {
                /// <summary>
                /// Each handle looks MapHelper's method up by name alone, with an empty return-type
                /// string and no argument types; the property is expression-bodied, so the lookup
                /// runs on every read.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "AddMap", "");
                /// <summary>
                /// Overloads share one name here: both GetAllMapsInCategory handles make the same
                /// call, and the parameter list appears only in the property name.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetAllMapsInCategory", "");
                internal static IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_ControllerMap_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetAllMapsInCategory", "");
                /// <summary>
                /// GetAllMaps follows the same pattern, one handle returning IEnumerable and one
                /// taking a List and returning Int32, per their property names.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_ControllerMap_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetAllMaps", "");
                internal static IntPtr NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_ControllerMap_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetAllMaps", "");
                internal static IntPtr NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_Controller_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetFirstMapInCategory", "");
                internal static IntPtr NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_String_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetMap", "");
                internal static IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_Controller_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetMapsInCategory", "");
                internal static IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Controller_String_List_1_ControllerMap_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetMapsInCategory", "");
                internal static IntPtr NativeMethodInfoPtr_GetMaps_Public_IList_1_ControllerMap_Controller_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetMaps", "");
                /// <summary>
                /// Constructor handle, found under the native name .ctor; its parameter types
                /// appear only in the property name.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_EhUOIcAWtPzjNpBYLAHyNaaERzaE_ICvEqTkajGQZLXkOyPTomcjaeCWs_CyXCJRXKNwVfGTMPVLIRUynNmCKI_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, ".ctor", "");
                /// <summary>
                /// Getter handles for the layoutManager and mapEnabler properties, looked up by
                /// their get_ accessor names.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_get_layoutManager_Public_get_ControllerMapLayoutManager_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "get_layoutManager", "");
                internal static IntPtr NativeMethodInfoPtr_get_mapEnabler_Public_get_ControllerMapEnabler_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "get_mapEnabler", "");
                /// <summary>
                /// Generic definitions sharing their names with the non-generic handles above; each
                /// is used by the matching store below, which closes it over a type argument.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetAllMapsInCategory", "");
                internal static IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_T_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetAllMapsInCategory", "");
                internal static IntPtr NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_T_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetAllMaps", "");
                internal static IntPtr NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_T_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetAllMaps", "");

                /// <summary>
                /// Store for the generic GetAllMapsInCategory returning IEnumerable&lt;T&gt;: as a
                /// static field initializer on a generic class, Pointer is computed once for each
                /// closed type argument, when that closed class is initialized, and then reused.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0<T>
                {
                    /// <summary>
                    /// The chain turns the open method handle into a reflection object for
                    /// MapHelper's class, closes it with MakeGenericMethod over T's type, obtained
                    /// from T's class pointer via il2cpp_class_get_type and
                    /// Type.internal_from_handle, then converts the closed reflection object back
                    /// into a native method handle.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }

                /// <summary>
                /// Same scheme for the List-taking overload; it starts from its own handle, not
                /// from the IEnumerable one.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_GetAllMapsInCategory_Public_Int32_String_List_1_T_0<T>
                {
                    /// <summary>
                    /// T's class pointer must be stored in Il2CppClassPointerStore&lt;T&gt; before
                    /// first use, since the Type passed to MakeGenericMethod is built from it.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_T_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }

                /// <summary>
                /// Store for the generic GetAllMaps returning IEnumerable&lt;T&gt;; the store
                /// classes are private to MapHelper, so only its pieces can read Pointer.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_GetAllMaps_Public_IEnumerable_1_T_0<T>
                {
                    /// <summary>
                    /// Exactly one type argument goes into the array, one per generic parameter
                    /// closed; for T = ControllerMap, the array holds the Type for ControllerMap's
                    /// native class.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_T_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }

                /// <summary>
                /// Store for the List-taking generic GetAllMaps, built the same way.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_GetAllMaps_Public_Int32_List_1_T_0<T>
                {
                    /// <summary>
                    /// Il2CppObjectBaseToPtrNotNull is applied to the MethodInfo returned by
                    /// MakeGenericMethod, so the closed method's native pointer is what
                    /// il2cpp_method_get_from_reflection receives.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_T_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }
            }
        }
    }
}
