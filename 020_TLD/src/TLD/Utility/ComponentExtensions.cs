/*
 * Holds native method pointers for three TryGetComponentInParent overloads, which start from a
 * Component, a GameObject or a Transform and pass a found T back by reference with a Boolean
 * result.
 */
using System;
using Il2CppInterop.Runtime;

namespace TLD.Utility
{
    public static class ComponentExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_TryGetComponentInParent_Public_Static_Boolean_Component_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetComponentInParent_Public_Static_Boolean_GameObject_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetComponentInParent_Public_Static_Boolean_Transform_byref_T_0;

        static ComponentExtensions()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Utility", "ComponentExtensions");
            NativeMethodInfoPtr_TryGetComponentInParent_Public_Static_Boolean_Component_byref_T_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TryGetComponentInParent", "");
            NativeMethodInfoPtr_TryGetComponentInParent_Public_Static_Boolean_GameObject_byref_T_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TryGetComponentInParent", "");
            NativeMethodInfoPtr_TryGetComponentInParent_Public_Static_Boolean_Transform_byref_T_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TryGetComponentInParent", "");
        }
        
        /// <summary>
        /// Each closed T gets its own static Pointer slot for that T's instantiation of the generic
        /// method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetComponentInParent_Public_Static_Boolean_Component_byref_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetComponentInParent_Public_Static_Boolean_Component_byref_T_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Utility", "ComponentExtensions"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        private sealed class MethodInfoStoreGeneric_TryGetComponentInParent_Public_Static_Boolean_GameObject_byref_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetComponentInParent_Public_Static_Boolean_GameObject_byref_T_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Utility", "ComponentExtensions"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        private sealed class MethodInfoStoreGeneric_TryGetComponentInParent_Public_Static_Boolean_Transform_byref_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetComponentInParent_Public_Static_Boolean_Transform_byref_T_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Utility", "ComponentExtensions"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
