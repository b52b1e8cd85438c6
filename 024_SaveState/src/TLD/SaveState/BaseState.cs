/*
 * Wraps the native BaseState class of TLD.SaveState so managed callers can reach its keyed byte
 * records, its version and changelist numbers, a shared buffer and a log filter. The static
 * constructor resolves the class, its field handles and its method handles once, and every
 * property and method afterwards uses them. Static fields go through the runtime's static field
 * get and set calls, while instance fields are read or written in place at their offsets. Each
 * method marshals its arguments into a native argument array, invokes the native method, surfaces
 * any native exception and unboxes or wraps the result. A nested generic helper builds the native
 * method pointer for TryGetData for each type argument.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using TLD.Logging;

namespace TLD.SaveState
{
    public class BaseState : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native fields, resolved by name in the static constructor; both static
        /// and instance fields are reached only through these.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_LogFilter;

        private static readonly nint NativeFieldInfoPtr_MAX_COMPRESS_DECOMPRESS_BUFFER_LEN;

        private static readonly nint NativeFieldInfoPtr_s_Buffer;

        private static readonly nint NativeFieldInfoPtr_m_Version;

        private static readonly nint NativeFieldInfoPtr_m_Changelist;

        private static readonly nint NativeFieldInfoPtr_m_Dict;

        /// <summary>
        /// Handles to the native methods, resolved by metadata token; TryGetData's handle points to
        /// the open generic method and needs a type argument before it can be invoked.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAllDataKeys_Public_List_1_String_0;

        private static readonly nint NativeMethodInfoPtr_HasData_Public_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_TryGetData_Public_Boolean_String_byref_T_0;

        private static readonly nint NativeMethodInfoPtr_TrySetData_Public_Boolean_String_Object_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        static BaseState()
        {
            // Stored first because the class init and every field and method lookup below read
            // this handle.
            Il2CppClassPointerStore<BaseState>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.SaveState.dll", "TLD.SaveState", "BaseState");
            // Runs the native class's static initialization before any field or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseState>.NativeClassPtr);
            NativeFieldInfoPtr_s_LogFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseState>.NativeClassPtr, "s_LogFilter");
            NativeFieldInfoPtr_MAX_COMPRESS_DECOMPRESS_BUFFER_LEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseState>.NativeClassPtr, "MAX_COMPRESS_DECOMPRESS_BUFFER_LEN");
            NativeFieldInfoPtr_s_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseState>.NativeClassPtr, "s_Buffer");
            NativeFieldInfoPtr_m_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseState>.NativeClassPtr, "m_Version");
            NativeFieldInfoPtr_m_Changelist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseState>.NativeClassPtr, "m_Changelist");
            NativeFieldInfoPtr_m_Dict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseState>.NativeClassPtr, "m_Dict");
            NativeMethodInfoPtr_GetAllDataKeys_Public_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseState>.NativeClassPtr, 100663299u);
            NativeMethodInfoPtr_HasData_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseState>.NativeClassPtr, 100663300u);
            // This token names the generic definition; the nested helper class turns it into a
            // concrete method for each type argument.
            NativeMethodInfoPtr_TryGetData_Public_Boolean_String_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseState>.NativeClassPtr, 100663301u);
            NativeMethodInfoPtr_TrySetData_Public_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseState>.NativeClassPtr, 100663302u);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseState>.NativeClassPtr, 100663303u);
        }

        public static unsafe LogFilter s_LogFilter
        {
            get
            {
                // The static value is copied into this local by il2cpp_field_static_get_value; a
                // zero pointer maps to null, otherwise the pooled wrapper is returned.
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_LogFilter, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LogFilter>(value);
            }
            set
            {
                // Writes the given filter's native pointer into the static field, so the change
                // applies across all BaseState instances.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_LogFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe int MAX_COMPRESS_DECOMPRESS_BUFFER_LEN
        {
            get
            {
                // There is no setter: the value is copied out of the native static field on each
                // read.
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_COMPRESS_DECOMPRESS_BUFFER_LEN, &value);
                return value;
            }
        }

        /// <summary>
        /// A single buffer is shared by all instances because the field is static, so replacing it
        /// through the setter affects every caller.
        /// </summary>
        public static unsafe Il2CppStructArray<byte> s_Buffer
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Buffer, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Buffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int m_Version
        {
            get
            {
                // Instance ints are read and written at this object's address plus the field
                // offset, with no write barrier since they hold no reference.
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Version));
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Version)) = value;
            }
        }

        public unsafe int m_Changelist
        {
            get
            {
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Changelist));
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Changelist)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> m_Dict
        {
            get
            {
                // m_Dict maps a string key to a byte array; the getter wraps the stored pointer,
                // or returns null when the pointer is zero.
                nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Dict));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>>(value);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The dictionary reference is stored through the write barrier so the GC stays
                // aware of the new object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Dict)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1492850, XrefRangeEnd = 1492859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<string> GetAllDataKeys()
        {
            Il2CppObjectBase baseObject = this;
            nint exc = 0;
            // Invoked on this instance with no arguments; a zero result becomes null, otherwise
            // the native list is wrapped as a managed List<string>.
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllDataKeys_Public_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(baseObject), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1492862, RefRangeEnd = 1492864, XrefRangeStart = 1492859, XrefRangeEnd = 1492862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasData(string key)
        {
            Il2CppObjectBase baseObject = this;
            // One stack slot holds the key converted to a native string, the native HasData's only
            // argument.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
            nint exc = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasData_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(baseObject), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed, so the result object is unboxed and read as a
            // bool.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1492931, RefRangeEnd = 1492932, XrefRangeStart = 1492906, XrefRangeEnd = 1492931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool TrySetData(string key, Il2CppSystem.Object data)
        {
            Il2CppObjectBase baseObject = this;
            // Two stack slots hold the key as a native string and then the data object's native
            // pointer, in the order the native method declares them.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            nint exc = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetData_Public_Boolean_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(baseObject), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned bool is whatever the native TrySetData reports; this wrapper adds no
            // checks of its own.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1492938, RefRangeEnd = 1492943, XrefRangeStart = 1492932, XrefRangeEnd = 1492938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseState>.NativeClassPtr))
        {
            // The chained pointer constructor has already allocated the native object; this call
            // runs the native protected constructor on it, so the instance is initialized natively
            // as well as wrapped.
            nint exc = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native BaseState that already exists without running its native constructor.
        /// </summary>
        public BaseState(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each closed type T gets its own static Pointer, computed once on first use. The generic
        /// definition becomes a reflection MethodInfo, is made concrete with T's native type, and
        /// is converted back to a native method pointer. For example, T as
        /// Il2CppStructArray&lt;byte&gt; yields TryGetData specialized for byte arrays, and that
        /// pointer is reused by every later call with the same T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetData_Public_Boolean_String_byref_T_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetData_Public_Boolean_String_byref_T_0, Il2CppClassPointerStore<BaseState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
