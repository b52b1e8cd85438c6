/*
 * Mirrors a native light-probe volume struct in managed memory, so its origin and size can be read
 * and written directly as two Vector3 fields. The static constructor registers the native class
 * pointer in Il2CppClassPointerStore and initializes the class on the native side. It then looks
 * up the two field handles by name and the member handles by metadata token, and keeps every
 * handle in a static readonly field. Because the fields hold the data itself, the managed layout
 * must match the native one byte for byte.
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
using UnityEngine.Events;
using Il2CppSystem.Reflection;
namespace SimpleLightProbePlacer;

/// <summary>
/// Explicit layout pins each field to a fixed byte offset, so the struct can be copied between
/// managed and native memory unchanged.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct Volume
{
    /// <summary>
    /// Native field handles, filled once by the static constructor from the field's native name.
    /// </summary>
    static readonly IntPtr NativeFieldInfoPtr_m_origin;

    static readonly IntPtr NativeFieldInfoPtr_m_size;

    /// <summary>
    /// Native method handles for the getters, constructor, operators, Equals, GetHashCode and
    /// ToString, each found by metadata token rather than by name.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_get_Origin_Public_get_Vector3_0;

    static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Vector3_0;

    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0;

    static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Volume_Volume_0;

    static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Volume_Volume_0;

    static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_Volume_0;

    static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    /// <summary>
    /// The origin takes bytes 0 to 11, which is three 4-byte floats.
    /// </summary>
    [FieldOffset(0)]
    public Vector3 m_origin;

    /// <summary>
    /// The offset is 12 because 3 floats × 4 bytes = 12, so the size starts right after the origin
    /// and the struct spans 24 bytes.
    /// </summary>
    [FieldOffset(12)]
    public Vector3 m_size;
    static Volume()
    {
        // The class must be found first, by assembly, namespace and type name, because every later
        // lookup goes through this pointer.
        Il2CppClassPointerStore<Volume>.NativeClassPtr = IL2CPP.GetIl2CppClass("SimpleLightProbePlacer.Runtime.dll", "SimpleLightProbePlacer", "Volume");
        // Runs the native class's static initialization before any field or method handle is
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Volume>.NativeClassPtr);
        NativeFieldInfoPtr_m_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Volume>.NativeClassPtr, "m_origin");
        NativeFieldInfoPtr_m_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Volume>.NativeClassPtr, "m_size");
        // The token values belong to the native assembly's metadata and are taken as given.
        NativeMethodInfoPtr_get_Origin_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Volume>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_get_Size_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Volume>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Volume>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Volume_Volume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Volume>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Volume_Volume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Volume>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_Equals_Public_Boolean_Volume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Volume>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Volume>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Volume>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Volume>.NativeClassPtr, 100663338);
    }
}
