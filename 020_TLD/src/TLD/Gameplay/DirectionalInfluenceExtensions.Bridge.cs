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

        static DirectionalInfluenceExtensions()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "DirectionalInfluenceExtensions");
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_NULL_INFLUENCE = IL2CPP.GetIl2CppField(classPtr, "NULL_INFLUENCE");
            NativeMethodInfoPtr_TryFindHighestInfluenceMapping_Public_Static_Boolean_List_1_DirectionalInfluenceMapping_1_T_Vector3_byref_DirectionalInfluenceMapping_1_T_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TryFindHighestInfluenceMapping", "");
        }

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
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryFindHighestInfluenceMapping_Public_Static_Boolean_List_1_DirectionalInfluenceMapping_1_T_Vector3_byref_DirectionalInfluenceMapping_1_T_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "DirectionalInfluenceExtensions"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
