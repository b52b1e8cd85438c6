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
        
        /// <summary>
        /// Each closed T gets its own static Pointer slot for that T's instantiation of the generic
        /// method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetComponentInParent_Public_Static_Boolean_Component_byref_T_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_TryGetComponentInParent_Public_Static_Boolean_GameObject_byref_T_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_TryGetComponentInParent_Public_Static_Boolean_Transform_byref_T_0<T>
        {
            internal static IntPtr Pointer;
        }
    }
}
