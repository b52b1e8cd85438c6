/*
 * Exposes a native generic circular buffer to managed code. Count and Capacity call native getters
 * through the runtime and unbox their int results, while m_Entries, m_Count and m_Start read and
 * write the object's fields directly at offsets looked up at run time. The static constructor runs
 * first and resolves the closed native class for T and every pointer those members use. Each
 * closed T gets its own static constructor run and its own set of pointers.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TLD.Collections.Generic
{
    public class RingBuffer<T> : Il2CppSystem.Object
    {
        
        public unsafe int Count
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime returns value-type results boxed, so the int comes back as an object
                // pointer and is unboxed after the exception check.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                // Rethrows a native exception as a managed one before ptr is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Same call path as Count, using the capacity getter's method pointer.
        /// </summary>
        public unsafe int Capacity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object and runs no native constructor, so the pointer should
        /// refer to an instance of this closed type.
        /// </summary>
        public RingBuffer(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The field holds a reference, so the getter reads a pointer-sized value at the field's
        /// offset and wraps that native array.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> m_Entries
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*) (void*) ((IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Entries)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference; a
                // null value stores a zero pointer because the plain conversion is used here, not
                // the NotNull one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the raw int field directly, so no native code runs and this code does
        /// not check a set value against Capacity or the array length.
        /// </summary>
        public unsafe int m_Count
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*) (void*) ((IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Count));
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Count)) = value;
            }
        }

        public unsafe int m_Start
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*) (void*) ((IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Start));
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Start)) = value;
            }
        }

        /// <summary>
        /// Fields are resolved by name and methods by metadata token, once per closed T.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Entries;
        private static readonly IntPtr NativeFieldInfoPtr_m_Count;
        private static readonly IntPtr NativeFieldInfoPtr_m_Start;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;
        static RingBuffer()
        {
            // The open class RingBuffer`1 is found by assembly, namespace and name, closed over
            // T's native type with MakeGenericType, and its type handle converted back to a class
            // pointer; T's own class pointer must already be registered.
            Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Collections.Generic", "RingBuffer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's static initialization before any field or method is looked
            // up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr);
            NativeFieldInfoPtr_m_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, "m_Entries");
            NativeFieldInfoPtr_m_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, "m_Count");
            NativeFieldInfoPtr_m_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, "m_Start");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100695289);
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100695290);
            NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100695291);
            NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100695292);
            NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100695293);
        }
    }
}
