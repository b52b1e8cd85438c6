/*
 * Mirrors a native four-double value type in managed memory. Its static constructor resolves the
 * native class together with handles for its four fields and one method.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Explicit offsets 0, 8, 16 and 24 place the four 8-byte doubles back to back in 32 bytes, so the
/// struct's bytes line up field for field with the native value's layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct QuadValues
{
    private static readonly nint NativeFieldInfoPtr_FirstComponent;

    [FieldOffset(0)]
    public double FirstComponent;

    private static readonly nint NativeFieldInfoPtr_SecondComponent;

    [FieldOffset(8)]
    public double SecondComponent;

    private static readonly nint NativeFieldInfoPtr_ThirdComponent;

    [FieldOffset(16)]
    public double ThirdComponent;

    private static readonly nint NativeFieldInfoPtr_FourthComponent;

    [FieldOffset(24)]
    public double FourthComponent;

    private static readonly nint NativeMethodInfoPtr_ToString;

    static QuadValues()
    {
        Il2CppClassPointerStore<QuadValues>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "nqXEdeCznmdQnPGHYFzpCcMKdXyjb");
        nint classPtr = Il2CppClassPointerStore<QuadValues>.NativeClassPtr;
        // Class initialisation runs before the fields and the method are looked up. Fields are
        // found by their native names rather than by token.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_FirstComponent = IL2CPP.GetIl2CppField(classPtr, "LHwidqLipydiOEEGEeUfqcTNpOJl");
        NativeFieldInfoPtr_SecondComponent = IL2CPP.GetIl2CppField(classPtr, "ZBQKoNneOXkcqFloUXNUYMuKRmeu");
        NativeFieldInfoPtr_ThirdComponent = IL2CPP.GetIl2CppField(classPtr, "nVotGsTmXicxqzWDCZhdNEznIzRb");
        NativeFieldInfoPtr_FourthComponent = IL2CPP.GetIl2CppField(classPtr, "DtHxbecbQcITfHJmlbSbOgjhPDGw");
        NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664603);
    }
}
