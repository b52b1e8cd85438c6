/*
 * Wraps a native generic object that pairs a DirectionalInfluence with a value of type T. Because
 * the native type is generic, the static constructor builds the closed type for T at run time and
 * only then resolves fields and methods on it, so each T gets its own class pointer and handles.
 * DirectionalInfluence and Value call native getters by invoke, while the m_ properties read
 * memory at the field offsets, and only m_DirectionalInfluence can be written.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using TLD.Gameplay;

namespace TLD.Gameplay
{
    /// <summary>
    /// The static handles below live in a generic class, so each closed
    /// DirectionalInfluenceMapping&lt;T&gt; holds its own set, resolved against its own closed
    /// native type.
    /// </summary>
    [Serializable]
    public class DirectionalInfluenceMapping<T> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_DirectionalInfluence;
        private static readonly IntPtr NativeFieldInfoPtr_m_Value;
        private static readonly IntPtr NativeMethodInfoPtr_get_DirectionalInfluence_Public_get_DirectionalInfluence_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Looks up the open type by its name with the `1 arity suffix, closes it over T's native
        /// type with MakeGenericType, and uses the resulting type handle as this closed type's
        /// class pointer; that step needs T's own class pointer to be registered already. Class
        /// init and the field and method lookups then run against the closed class.
        /// </summary>
        static DirectionalInfluenceMapping() { Il2CppClassPointerStore<DirectionalInfluenceMapping<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "DirectionalInfluenceMapping`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectionalInfluenceMapping<T>>.NativeClassPtr); NativeFieldInfoPtr_m_DirectionalInfluence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalInfluenceMapping<T>>.NativeClassPtr, "m_DirectionalInfluence"); NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalInfluenceMapping<T>>.NativeClassPtr, "m_Value"); NativeMethodInfoPtr_get_DirectionalInfluence_Public_get_DirectionalInfluence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalInfluenceMapping<T>>.NativeClassPtr, 100697637); NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalInfluenceMapping<T>>.NativeClassPtr, 100697638); NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalInfluenceMapping<T>>.NativeClassPtr, 100697639); }

        public unsafe DirectionalInfluence DirectionalInfluence
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 658, RefRangeEnd = 659, XrefRangeStart = 658, XrefRangeEnd = 659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                // No arguments are passed; the result is either a native DirectionalInfluence
                // pointer or zero.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DirectionalInfluence_Public_get_DirectionalInfluence_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                var __resultPointer = __result;
                // Zero becomes null; any other pointer is wrapped through the object pool.
                return __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<DirectionalInfluence>(__resultPointer);
            }
        }

        public unsafe T Value
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 11524, RefRangeEnd = 11529, XrefRangeStart = 11524, XrefRangeEnd = 11529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                // An invoke hands back its result as an object pointer, so a value-type T arrives
                // boxed.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // The flags tell the converter that this pointer is not a field address and that a
                // value-type result is boxed; m_Value below passes the opposite flags because it
                // reads the field in place.
                return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674934, XrefRangeEnd = 674958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DirectionalInfluenceMapping() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectionalInfluenceMapping<T>>.NativeClassPtr)) { IntPtr returnValue; var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue); Il2CppException.RaiseExceptionIfNecessary(returnValue); }

        /// <summary>
        /// Wraps a native object that already exists, without running a native constructor.
        /// </summary>
        public DirectionalInfluenceMapping(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe DirectionalInfluence m_DirectionalInfluence
        {
            get
            {
                // Reads the stored reference straight from the field, bypassing the native getter
                // that DirectionalInfluence invokes.
                var objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DirectionalInfluence));
                var returnPointer = *(IntPtr*)objectPointer;
                return returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<DirectionalInfluence>(returnPointer);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the garbage collector aware of the reference written
                // into the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DirectionalInfluence)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe T m_Value
        {
            get
            {
                // The address of the field itself is passed, so a value-type T is read from the
                // object's own memory rather than from a box; this property has no setter.
                var objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
                return IL2CPP.PointerToValueGeneric<T>(objectPointer, true, false);
            }
        }
    }
}
