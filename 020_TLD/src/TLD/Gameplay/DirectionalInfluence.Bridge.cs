/*
 * Wraps a native MonoBehaviour that carries a cone angle, providing a way to create the component
 * and direct read and write access to that angle. The static constructor resolves the class, runs
 * its initialization, and looks up the field offset and method handles before any member is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using TLD.Gameplay;

namespace TLD.Gameplay
{
    public class DirectionalInfluence : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_ConeAngle;
        private static readonly IntPtr NativeMethodInfoPtr_GetNormalizedInfluenceFromPosition_Public_Single_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static DirectionalInfluence()
        {
            // The class pointer is stored before the field and method lookups because each of them
            // takes it as input.
            Il2CppClassPointerStore<DirectionalInfluence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "DirectionalInfluence");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectionalInfluence>.NativeClassPtr);
            NativeFieldInfoPtr_m_ConeAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalInfluence>.NativeClassPtr, "m_ConeAngle");
            NativeMethodInfoPtr_GetNormalizedInfluenceFromPosition_Public_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalInfluence>.NativeClassPtr, 100697635);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalInfluence>.NativeClassPtr, 100697636);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536063, XrefRangeEnd = 536066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DirectionalInfluence() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectionalInfluence>.NativeClassPtr)) { IntPtr returnValue; var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue); Il2CppException.RaiseExceptionIfNecessary(returnValue); }

        /// <summary>
        /// Wraps a component that already exists natively; no native constructor runs.
        /// </summary>
        public DirectionalInfluence(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The float sits inline in the object, so both accessors dereference the field's address
        /// directly; no write barrier is needed because no reference is stored.
        /// </summary>
        public unsafe float m_ConeAngle { get { var objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConeAngle)); return *(float*)objectPointer; } set { var objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConeAngle)); *(float*)objectPointer = value; } }
    }
}
