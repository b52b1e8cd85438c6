/*
 * Wraps a native static class so managed code can call its five static methods and read or replace
 * its three static dictionaries. The static constructor resolves the native class, runs its
 * initializer and caches one handle per field and per method. Every method and property goes
 * through those cached handles, and C# runs that constructor before the first use of any static
 * member. Each call puts its arguments into a native pointer array, invokes the native method with
 * no instance, and turns a native exception into a managed one. The dictionaries live on the
 * native side, so each read returns a wrapper over a native object rather than a managed copy. A
 * second class gives read-only access to two fixed-size native static data blocks.
 */
using System.Collections.Generic;
using UnityEngine;

namespace TB
{
    public abstract class RenderPipelineUtils : global::Il2CppSystem.Object
    {
        /// <summary>
        /// The numeric values must equal the native enum's, because DetectPipeline reads the raw
        /// native result as this type. For example, a native 3 comes back as HDRP.
        /// </summary>
        public enum PipelineType
        {
            Unsupported = 0,
            Standard = 1,
            URP = 2,
            HDRP = 3
        }

        /// <summary>
        /// Native field handles used by the static property getters and setters below. Each is set
        /// once in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_shaders;

        private static readonly nint NativeFieldInfoPtr_properties;

        private static readonly nint NativeFieldInfoPtr_keywords;

        /// <summary>
        /// Native method handles, one per wrapped method. The static constructor fills them by
        /// metadata token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Setup_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_AddShader_Public_Static_Void_String_String_String_String_0;

        private static readonly nint NativeMethodInfoPtr_AddShaderProperty_Public_Static_Void_String_String_String_String_0;

        private static readonly nint NativeMethodInfoPtr_AddKeyword_Public_Static_Void_String_String_String_String_0;

        private static readonly nint NativeMethodInfoPtr_DetectPipeline_Public_Static_PipelineType_0;

        static RenderPipelineUtils()
        {
            // Finds the native class by assembly, namespace and class name. The pointer is stored
            // per wrapper type so later interop calls for this type can find it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TB.RenderPipelineUtils>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TotalBaker.Runtime.dll", "TB", "RenderPipelineUtils");
            // Makes sure the native class's static initializer has run before any static field is
            // read, so the dictionary reads below see initialized native state.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TB.RenderPipelineUtils>.NativeClassPtr);
            // Field handles are found by their exact native field names.
            global::TB.RenderPipelineUtils.NativeFieldInfoPtr_shaders = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TB.RenderPipelineUtils>.NativeClassPtr, "shaders");
            global::TB.RenderPipelineUtils.NativeFieldInfoPtr_properties = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TB.RenderPipelineUtils>.NativeClassPtr, "properties");
            global::TB.RenderPipelineUtils.NativeFieldInfoPtr_keywords = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TB.RenderPipelineUtils>.NativeClassPtr, "keywords");
            // Methods are resolved by metadata token rather than by name. Each token has to stay
            // paired with the handle it fills, or a call would reach a different native method.
            global::TB.RenderPipelineUtils.NativeMethodInfoPtr_Setup_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TB.RenderPipelineUtils>.NativeClassPtr, 100663315);
            global::TB.RenderPipelineUtils.NativeMethodInfoPtr_AddShader_Public_Static_Void_String_String_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TB.RenderPipelineUtils>.NativeClassPtr, 100663316);
            global::TB.RenderPipelineUtils.NativeMethodInfoPtr_AddShaderProperty_Public_Static_Void_String_String_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TB.RenderPipelineUtils>.NativeClassPtr, 100663317);
            global::TB.RenderPipelineUtils.NativeMethodInfoPtr_AddKeyword_Public_Static_Void_String_String_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TB.RenderPipelineUtils>.NativeClassPtr, 100663318);
            global::TB.RenderPipelineUtils.NativeMethodInfoPtr_DetectPipeline_Public_Static_PipelineType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TB.RenderPipelineUtils>.NativeClassPtr, 100663319);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1481672, XrefRangeEnd = 1481820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Setup()
        {
            // Receives the native exception object, if any, from the invoke. It stays zero on
            // success.
            global::System.IntPtr ptr = default;
            // Setup has no parameters, so a null argument array is passed.
            global::System.IntPtr* intPtr = (global::System.IntPtr*)null;
            // The instance pointer is zero because the target is static. The returned object is
            // not used because the method returns nothing.
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TB.RenderPipelineUtils.NativeMethodInfoPtr_Setup_Public_Static_Void_0, global::System.IntPtr.Zero, (void**)intPtr, ref ptr);
            
            // When ptr is non-zero, this throws a managed exception wrapping the native one, so
            // callers see native failures as ordinary exceptions.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1481836, RefRangeStart = 1481831, XrefRangeStart = 1481820, XrefRangeEnd = 1481831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddShader(string shader, string standardShader, string urpShader, string hdrpShader)
        {
            global::System.IntPtr ptr = default;
            // There is one pointer slot per parameter. The four strings are converted to native
            // strings and written in declared order (generic name, standard, URP, HDRP). This
            // order must match the native signature, because slots are passed by position, not by
            // name.
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[4];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(shader);
            *(global::System.IntPtr*)((ulong)intPtr + (ulong)1 * (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(standardShader);
            *(global::System.IntPtr*)((ulong)intPtr + (ulong)2 * (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(urpShader);
            *(global::System.IntPtr*)((ulong)intPtr + (ulong)3 * (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(hdrpShader);
            // Static call, so there is no instance. The four-slot array is passed as the argument
            // list.
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TB.RenderPipelineUtils.NativeMethodInfoPtr_AddShader_Public_Static_Void_String_String_String_String_0, global::System.IntPtr.Zero, (void**)intPtr, ref ptr);
            
            // Native failures surface here as managed exceptions after the call returns.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1481868, RefRangeStart = 1481855, XrefRangeStart = 1481836, XrefRangeEnd = 1481855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddShaderProperty(string property, string standardProperty, string urpProperty, string hdrpProperty)
        {
            global::System.IntPtr ptr = default;
            // Uses the same four-slot layout as AddShader, with the generic property name first
            // and the standard, URP and HDRP names after it.
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[4];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(property);
            *(global::System.IntPtr*)((ulong)intPtr + (ulong)1 * (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(standardProperty);
            *(global::System.IntPtr*)((ulong)intPtr + (ulong)2 * (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(urpProperty);
            *(global::System.IntPtr*)((ulong)intPtr + (ulong)3 * (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(hdrpProperty);
            // Invokes the native method with the prepared slots and no instance.
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TB.RenderPipelineUtils.NativeMethodInfoPtr_AddShaderProperty_Public_Static_Void_String_String_String_String_0, global::System.IntPtr.Zero, (void**)intPtr, ref ptr);
            
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1481886, RefRangeStart = 1481879, XrefRangeStart = 1481868, XrefRangeEnd = 1481879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddKeyword(string keyword, string standardKeyword, string urpKeyword, string hdrpKeyword)
        {
            global::System.IntPtr ptr = default;
            // Uses the same four-slot layout, this time for keyword names in the order generic,
            // standard, URP, HDRP.
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[4];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(keyword);
            *(global::System.IntPtr*)((ulong)intPtr + (ulong)1 * (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(standardKeyword);
            *(global::System.IntPtr*)((ulong)intPtr + (ulong)2 * (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(urpKeyword);
            *(global::System.IntPtr*)((ulong)intPtr + (ulong)3 * (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(hdrpKeyword);
            // Invokes the native method with the prepared slots and no instance.
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TB.RenderPipelineUtils.NativeMethodInfoPtr_AddKeyword_Public_Static_Void_String_String_String_String_0, global::System.IntPtr.Zero, (void**)intPtr, ref ptr);
            
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1481912, RefRangeStart = 1481909, XrefRangeStart = 1481886, XrefRangeEnd = 1481909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::TB.RenderPipelineUtils.PipelineType DetectPipeline()
        {
            // Receives the native exception object, if any. It is checked before the result is
            // read.
            global::System.IntPtr ptr = default;
            // DetectPipeline has no parameters, so a null argument array is passed.
            global::System.IntPtr* intPtr = (global::System.IntPtr*)null;
            // The native method's enum result comes back boxed, as an object pointer in obj.
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TB.RenderPipelineUtils.NativeMethodInfoPtr_DetectPipeline_Public_Static_PipelineType_0, global::System.IntPtr.Zero, (void**)intPtr, ref ptr);
            
            // Throws before the unbox, so obj is only read after a successful call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing gives a pointer to the raw value, which is read directly as PipelineType. A
            // native 1 becomes Standard, and a native 0 becomes Unsupported.
            return *(global::TB.RenderPipelineUtils.PipelineType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Wraps an existing native object pointer. The class is abstract, so this runs only
        /// through a derived wrapper's constructor.
        /// </summary>
        public RenderPipelineUtils(global::System.IntPtr pointer) : base(pointer)
        {

        }
        /// <summary>
        /// A string-to-string dictionary held in a native static field. Each get reads the field
        /// again, so if the field is replaced natively, the next read sees the new table.
        /// </summary>
        public static unsafe
#nullable enable
            global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.String>
#nullable restore
            shaders
        {
            get
            {
                global::System.IntPtr __1;
                // Copies the native static field's object pointer into __1.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::TB.RenderPipelineUtils.NativeFieldInfoPtr_shaders, (void*)&__1);
                // A zero pointer gives null. Otherwise the pool returns a managed wrapper for that
                // native dictionary, so edits made through it change the native table itself.
                return __1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.String>>(__1);
            }
            set
            {
                // Writes value's native pointer into the static field, replacing the whole table
                // for every native reader of that field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::TB.RenderPipelineUtils.NativeFieldInfoPtr_shaders, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Unlike the other two tables, this dictionary maps strings to Int32 values rather than to
        /// strings.
        /// </summary>
        public static unsafe
#nullable enable
            global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.Int32>
#nullable restore
            properties
        {
            get
            {
                global::System.IntPtr __1;
                // Copies the native static field's object pointer into __1.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::TB.RenderPipelineUtils.NativeFieldInfoPtr_properties, (void*)&__1);
                // A zero pointer gives null; otherwise a wrapper over the native dictionary is
                // returned.
                return __1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.Int32>>(__1);
            }
            set
            {
                // Replaces the native table with value's native object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::TB.RenderPipelineUtils.NativeFieldInfoPtr_properties, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A string-to-string dictionary read and written the same way as shaders, through its own
        /// field handle.
        /// </summary>
        public static unsafe
#nullable enable
            global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.String>
#nullable restore
            keywords
        {
            get
            {
                global::System.IntPtr __1;
                // Copies the native static field's object pointer into __1.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::TB.RenderPipelineUtils.NativeFieldInfoPtr_keywords, (void*)&__1);
                // A zero pointer gives null; otherwise a wrapper over the native dictionary is
                // returned.
                return __1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.String>>(__1);
            }
            set
            {
                // Replaces the native table with value's native object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::TB.RenderPipelineUtils.NativeFieldInfoPtr_keywords, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


    }
}

/// <summary>
/// Binds this wrapper to the native class named &lt;PrivateImplementationDetails&gt;. The static
/// fields of that class hold fixed-size data blocks.
/// </summary>
[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : global::Il2CppSystem.Object
{
    /// <summary>
    /// Explicit layout with no managed fields. The native type name carries the block size, 162
    /// bytes for this one.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=162")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Resolved as a nested type under the outer class's native pointer, so that pointer
            // has to be set before this runs.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=162");
        }
    }

    /// <summary>
    /// Same pattern as the struct above, for a block whose native type name gives 287 bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=287")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            // Also looked up as a nested type of the outer native class.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=287");
        }
    }
    
    private static readonly nint NativeFieldInfoPtr__35AD06EF024DA3E8F586DC1A1544B387F68115BEBF1EC9009F576C4B67216D73;

    private static readonly nint NativeFieldInfoPtr_CC9822ADAC201AB9CF9AE6B455F9BD8023A679F3DEAB16D496DDA0F011A3E07B;

    /// <summary>
    /// Resolves the native class under an empty namespace and caches handles for its two static
    /// fields. The two getters below use those handles.
    /// </summary>
    static _PrivateImplementationDetails_()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::_PrivateImplementationDetails_>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TotalBaker.Runtime.dll", "", "<PrivateImplementationDetails>");
        global::_PrivateImplementationDetails_.NativeFieldInfoPtr__35AD06EF024DA3E8F586DC1A1544B387F68115BEBF1EC9009F576C4B67216D73 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::_PrivateImplementationDetails_>.NativeClassPtr, "35AD06EF024DA3E8F586DC1A1544B387F68115BEBF1EC9009F576C4B67216D73");
        global::_PrivateImplementationDetails_.NativeFieldInfoPtr_CC9822ADAC201AB9CF9AE6B455F9BD8023A679F3DEAB16D496DDA0F011A3E07B = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::_PrivateImplementationDetails_>.NativeClassPtr, "CC9822ADAC201AB9CF9AE6B455F9BD8023A679F3DEAB16D496DDA0F011A3E07B");
    }

    /// <summary>
    /// Wraps an existing native object pointer.
    /// </summary>
    public _PrivateImplementationDetails_(global::System.IntPtr pointer) : base(pointer)
    {

    }

    /// <summary>
    /// Read-only. Copies the native static field into a local of the nested struct type and returns
    /// that local.
    /// </summary>
    public static unsafe global::_PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _35AD06EF024DA3E8F586DC1A1544B387F68115BEBF1EC9009F576C4B67216D73
    {
        get
        {
            global::_PrivateImplementationDetails_.ValueTypeNPrivateSealed0 __value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::_PrivateImplementationDetails_.NativeFieldInfoPtr__35AD06EF024DA3E8F586DC1A1544B387F68115BEBF1EC9009F576C4B67216D73, (void*)(&__value));
            return __value;
        }
    }

    /// <summary>
    /// Read-only. Performs the same read as the getter above, using the other field handle and the
    /// 287-byte struct type.
    /// </summary>
    public static unsafe global::_PrivateImplementationDetails_.ValueTypeNPrivateSealed1 CC9822ADAC201AB9CF9AE6B455F9BD8023A679F3DEAB16D496DDA0F011A3E07B
    {
        get
        {
            global::_PrivateImplementationDetails_.ValueTypeNPrivateSealed1 __value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::_PrivateImplementationDetails_.NativeFieldInfoPtr_CC9822ADAC201AB9CF9AE6B455F9BD8023A679F3DEAB16D496DDA0F011A3E07B, (void*)(&__value));
            return __value;
        }
    }
}
