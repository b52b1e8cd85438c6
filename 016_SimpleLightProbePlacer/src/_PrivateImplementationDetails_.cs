/*
 * Reads two static data fields from a native compiler-generated class and returns them as managed
 * struct values. Each handle is resolved once, by the field's native name, in the static
 * constructor. Each property read then asks the runtime to write the field's current value into a
 * local. Each nested struct type is found as a nested type of the outer class, and its native name
 * carries a byte size.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Rendering;
using UnityEngine;
using Object = UnityEngine.Object;
using System.Security.Cryptography;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Events;
using Il2CppSystem.Reflection;

/// <summary>
/// The attribute keeps the native class name, which is not a valid C# identifier.
/// </summary>
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// This field's native name begins with a digit, so the managed member gets a leading
    /// underscore while the lookup uses the name unchanged.
    /// </summary>
    static readonly IntPtr NativeFieldInfoPtr__5ACEFD35BCDEC65CEE56FEAF52ACC4947DEEDFF875D6A30515FF2571092CC81F;

    static readonly IntPtr NativeFieldInfoPtr_A067A279B14906E59D736AF8BC310F9E18085767AE25F910538FB7579C265ADF;

    /// <summary>
    /// Every read queries the native static field again, because nothing is cached on the managed
    /// side.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed0 _5ACEFD35BCDEC65CEE56FEAF52ACC4947DEEDFF875D6A30515FF2571092CC81F
    {
        get
        {
            ValueTypeNPrivateSealed0 value;
            // The local's address is passed so that the runtime fills it in place.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__5ACEFD35BCDEC65CEE56FEAF52ACC4947DEEDFF875D6A30515FF2571092CC81F, &value);
            return value;
        }
    }

    public static unsafe ValueTypeNPrivateSealed1 A067A279B14906E59D736AF8BC310F9E18085767AE25F910538FB7579C265ADF
    {
        get
        {
            ValueTypeNPrivateSealed1 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A067A279B14906E59D736AF8BC310F9E18085767AE25F910538FB7579C265ADF, &value);
            return value;
        }
    }
    static _PrivateImplementationDetails_()
    {
        // The namespace is an empty string because the native class sits in the global namespace.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("SimpleLightProbePlacer.Runtime.dll", "", "<PrivateImplementationDetails>");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        NativeFieldInfoPtr__5ACEFD35BCDEC65CEE56FEAF52ACC4947DEEDFF875D6A30515FF2571092CC81F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "5ACEFD35BCDEC65CEE56FEAF52ACC4947DEEDFF875D6A30515FF2571092CC81F");
        NativeFieldInfoPtr_A067A279B14906E59D736AF8BC310F9E18085767AE25F910538FB7579C265ADF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "A067A279B14906E59D736AF8BC310F9E18085767AE25F910538FB7579C265ADF");
    }

    /// <summary>
    /// Wraps an existing native object pointer, and the base class holds it.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    [StructLayout(LayoutKind.Explicit, Size = 171)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=171")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Resolves this type through the outer class pointer, so that pointer must already be
            // set before this runs.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=171");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 287)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=287")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            // The type name carries 287, which is a different size from the first struct's 171, so
            // each struct matches exactly one field.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=287");
        }
    }
}
