// Handles that Player.ControllerHelper.MapHelper.ControllerMaps.cs (a piece of Player.ControllerHelper.MapHelper) calls and no piece declares: each is looked up,
// on first use, by the native name its call site carries (a field by name, a method by name); the generic methods' stores
// close the looked-up method over their type argument, as the generated stores of ControllerBridge.EnumeratorFieldsAndMethodStores.cs do.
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
                /// A field handle on MapHelper itself, not on a nested type; every read repeats the
                /// lookup by the literal name.
                /// </summary>
                internal static IntPtr NativeFieldInfoPtr_Settings => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "bRjrQqMfyTYOXVFtOrygKGRGMxNN");
                /// <summary>
                /// Both ContainsMapInCategory handles make the identical call: the overload's
                /// parameter type appears only in the property name, not in the lookup.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_InputMapCategory_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "ContainsMapInCategory", "");
                internal static IntPtr NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "ContainsMapInCategory", "");
                /// <summary>
                /// A property getter is looked up through its accessor name, get_ followed by the
                /// property name.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_get_InputBehaviors_Public_get_IList_1_InputBehavior_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "get_InputBehaviors", "");
                internal static IntPtr NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetInputBehavior", "");
                /// <summary>
                /// From here to CollectControllerMaps the strings passed differ from the property
                /// names; only the string decides which method is found.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_ReloadMaps_Internal_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "HLmEzKlOOuHieSRjqefvIcNqaOxSA", "");
                internal static IntPtr NativeMethodInfoPtr_AssignControllerMap_Internal_Void_Controller_ControllerMap_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "NnhFHdcvDdZZhDqoCXXywvEaJxwS", "");
                internal static IntPtr NativeMethodInfoPtr_GetControllerMaps_Private_IList_1_ControllerMap_Controller_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "ZKjySEpaacHITqtXbkcVKEsEMcaw", "");
                internal static IntPtr NativeMethodInfoPtr_RenameMap_Private_Void_Controller_String_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "JrJKBKeaKqJdheBPButuRgsuEEcM", "");
                internal static IntPtr NativeMethodInfoPtr_UpdateMapBinding_Private_Void_Controller_String_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "LfkMaWxjnhDOorWgHuyCVHLAXOjh", "");
                internal static IntPtr NativeMethodInfoPtr_RemoveControllerMap_Private_Void_Controller_ControllerMap_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "dWcWaAykxwqjHXFbSRPzNGpqsFZw", "");
                internal static IntPtr NativeMethodInfoPtr_ClearMapBinding_Private_Void_Controller_String_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "wbUNOoNBuYSGfcEgLoIptKnDVGyg", "");
                /// <summary>
                /// This handle keeps the native name in its property name as well, with the
                /// parameter list appended after Private.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_JkIEzWPnsvEDvslcuCSqrQmstKgq_Private_ControllerMap_Controller_String_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "JkIEzWPnsvEDvslcuCSqrQmstKgq", "");
                internal static IntPtr NativeMethodInfoPtr_GetControllerMapByName_Private_ControllerMap_Controller_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "hbHAzvFtHWfJfNakAFUqrlXipnfwA", "");
                internal static IntPtr NativeMethodInfoPtr_CollectControllerMaps_Private_Int32_Controller_String_List_1_ControllerMap_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "QWBKUpYfdwLGlFmDbcGIhcCcHBlCb", "");
                /// <summary>
                /// Handle for a generic method definition, which the first store class below closes
                /// over a type argument.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_DtTYEnWeRlrCRbGTGYnarXrLwuZO_Private_rJRHfxObWEyZQOmmYgoxgmGnxuol_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "DtTYEnWeRlrCRbGTGYnarXrLwuZO", "");
                /// <summary>
                /// Same name and arguments as the GetControllerMaps handle above; this one is the
                /// starting point for the generic store at the end of the file.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_ZKjySEpaacHITqtXbkcVKEsEMcaw_Private_IList_1___Controller_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "ZKjySEpaacHITqtXbkcVKEsEMcaw", "");

                /// <summary>
                /// Private nested store, one closed class per type argument: its static Pointer is
                /// computed once when that closed class is initialized and then kept, so the store
                /// for ControllerMap and the store for any other type each hold their own pointer.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_DtTYEnWeRlrCRbGTGYnarXrLwuZO_Private_rJRHfxObWEyZQOmmYgoxgmGnxuol_0<T>
                {
                    /// <summary>
                    /// Steps: il2cpp_method_get_object wraps the method handle, with MapHelper's
                    /// class, as a reflection object; MakeGenericMethod closes it over one type
                    /// built from T's class pointer via il2cpp_class_get_type and
                    /// Type.internal_from_handle; Il2CppObjectBaseToPtrNotNull takes the native
                    /// pointer of the result, and il2cpp_method_get_from_reflection turns that back
                    /// into a method handle.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DtTYEnWeRlrCRbGTGYnarXrLwuZO_Private_rJRHfxObWEyZQOmmYgoxgmGnxuol_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }

                /// <summary>
                /// Same scheme for the other generic method; exactly one type argument is passed,
                /// and T's class pointer must already be in Il2CppClassPointerStore when the store
                /// is initialized.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_ZKjySEpaacHITqtXbkcVKEsEMcaw_Private_IList_1___Controller_0<T>
                {
                    /// <summary>
                    /// The handle property it starts from repeats its lookup on each read, but this
                    /// store reads it only during its own initialization.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ZKjySEpaacHITqtXbkcVKEsEMcaw_Private_IList_1___Controller_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }
            }
        }
    }
}
