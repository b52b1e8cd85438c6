/*
 * Exposes three static fields of the native class "<PrivateImplementationDetails>" in
 * MeshBaker.Runtime.dll as read-only static properties. The static constructor first resolves the
 * class and stores its pointer in Il2CppClassPointerStore, then looks up each field by name and
 * keeps its field-info pointer. Each property getter passes its pointer to
 * il2cpp_field_static_get_value, which writes the field's value into a local struct that is
 * returned by value. The three nested structs look up their own native nested types under the
 * stored outer class pointer, so they depend on the outer static constructor having run first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Buffers.Binary;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppSystem;
using Il2CppSystem.Collections;


[assembly: System.Reflection.AssemblyVersion("0.0.0.0")]

/// <summary>
/// The attribute keeps the native name, which C# cannot use as an identifier because of its angle
/// brackets.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handles for the three native static fields, zero until the static constructor
    /// fills them; each is read by one property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__009AC0621D641ABAB4A51D2817BF1640A03D86B1773F7BC19277DBC4E466EC0E;
    private static readonly System.IntPtr NativeFieldInfoPtr__6718F144456CC2934D2FF7731921BB5A657CECA15A802844BA3275649D6CBD1A;
    private static readonly System.IntPtr NativeFieldInfoPtr__68C62C206E59AE7FE850FC50881958F8A65C1EAE004DD66B65F16AB183AF3D64;
    
    /// <summary>
    /// Runs once, before the first use of any static member; the class pointer must be stored
    /// before the field lookups, because each GetIl2CppField call takes it.
    /// </summary>
    static _PrivateImplementationDetails_()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MeshBaker.Runtime.dll", "", "<PrivateImplementationDetails>");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        // The native field name has no leading underscore; the C# member adds one because an
        // identifier cannot begin with a digit.
        _PrivateImplementationDetails_.NativeFieldInfoPtr__009AC0621D641ABAB4A51D2817BF1640A03D86B1773F7BC19277DBC4E466EC0E = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "009AC0621D641ABAB4A51D2817BF1640A03D86B1773F7BC19277DBC4E466EC0E");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__6718F144456CC2934D2FF7731921BB5A657CECA15A802844BA3275649D6CBD1A = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "6718F144456CC2934D2FF7731921BB5A657CECA15A802844BA3275649D6CBD1A");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__68C62C206E59AE7FE850FC50881958F8A65C1EAE004DD66B65F16AB183AF3D64 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "68C62C206E59AE7FE850FC50881958F8A65C1EAE004DD66B65F16AB183AF3D64");
    }
    
    /// <summary>
    /// Wraps an existing native object at pointer rather than creating one.
    /// </summary>
    public _PrivateImplementationDetails_(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Each get reads the native static storage again; the field's value is not kept on the managed
    /// side.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed1 _009AC0621D641ABAB4A51D2817BF1640A03D86B1773F7BC19277DBC4E466EC0E
    {
        get
        {
            ValueTypeNPrivateSealed1 returnData;
            // Passes the address of the stack local so the native call can write the field's value
            // straight into it.
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__009AC0621D641ABAB4A51D2817BF1640A03D86B1773F7BC19277DBC4E466EC0E, &returnData);
            return returnData;
        }
    }
    
    public static unsafe ValueTypeNPrivateSealed2 _6718F144456CC2934D2FF7731921BB5A657CECA15A802844BA3275649D6CBD1A
    {
        get
        {
            ValueTypeNPrivateSealed2 returnData;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__6718F144456CC2934D2FF7731921BB5A657CECA15A802844BA3275649D6CBD1A, &returnData);
            return returnData;
        }
    }
    
    public static unsafe ValueTypeNPrivateSealed0 _68C62C206E59AE7FE850FC50881958F8A65C1EAE004DD66B65F16AB183AF3D64
    {
        get
        {
            ValueTypeNPrivateSealed0 returnData;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__68C62C206E59AE7FE850FC50881958F8A65C1EAE004DD66B65F16AB183AF3D64, &returnData);
            return returnData;
        }
    }
    
    /// <summary>
    /// Declares no fields; it stands for the native nested type named in the attribute, and its
    /// static constructor registers that type's class pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=40")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 40)]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Looks the nested type up under the outer class pointer, so the outer static
            // constructor must have stored that pointer already.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=40");
        }
    }
    
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=3947")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 3947)]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=3947");
        }
    }
    
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=6600")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 6600)]
    public struct ValueTypeNPrivateSealed2
    {
        static ValueTypeNPrivateSealed2()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=6600");
        }
    }
}
