/*
 * Reads a static float constant from the native extensions class and keeps a separate slot for a
 * generic method handle for each type argument.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using TLD.Gameplay;

namespace TLD.Gameplay
{
    public static class DirectionalInfluenceExtensions
    {
        private static readonly IntPtr NativeFieldInfoPtr_NULL_INFLUENCE;
        private static readonly IntPtr NativeMethodInfoPtr_TryFindHighestInfluenceMapping_Public_Static_Boolean_List_1_DirectionalInfluenceMapping_1_T_Vector3_byref_DirectionalInfluenceMapping_1_T_0;

        /// <summary>
        /// Copies the native static field into a local float and returns it, so each read goes back
        /// to native memory.
        /// </summary>
        public static unsafe float NULL_INFLUENCE { get { float returnValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NULL_INFLUENCE, (void*)(&returnValue)); return returnValue; } }
        private sealed class MethodInfoStoreGeneric_TryFindHighestInfluenceMapping_Public_Static_Boolean_List_1_DirectionalInfluenceMapping_1_T_Vector3_byref_DirectionalInfluenceMapping_1_T_0<T>
        {
            /// <summary>
            /// Because it is declared inside a generic class, this field exists once per closed
            /// type, so each T keeps its own method pointer.
            /// </summary>
            internal static IntPtr Pointer;
        }
    }
}
