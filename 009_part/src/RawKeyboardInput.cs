/*
 * Describes a 16-byte keyboard record whose fields sit at fixed byte offsets, so a block of native
 * memory can be read as this struct without conversion. It also binds the type to its class in the
 * native runtime the first time the type is used. The static constructor stores the class pointer,
 * initializes that class and then resolves a field handle for each of the six fields.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Explicit offsets pin the layout. The gaps give 2-byte slots to the first four fields and 4-byte
/// slots to the last two, ending at byte 16, so moving any offset breaks reads of native data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RawKeyboardInput
{
    private static readonly IntPtr NativeFieldInfoPtr_MakeCode;
    private static readonly IntPtr NativeFieldInfoPtr_Flags;
    private static readonly IntPtr NativeFieldInfoPtr_Reserved;
    private static readonly IntPtr NativeFieldInfoPtr_VKey;
    private static readonly IntPtr NativeFieldInfoPtr_Message;
    private static readonly IntPtr NativeFieldInfoPtr_ExtraInformation;

    [FieldOffset(0)]
    public short MakeCode;
    [FieldOffset(2)]
    public global::Rewired.Libraries.SharpDX.RawInput.ScanCodeFlags Flags;
    [FieldOffset(4)]
    public short Reserved;
    [FieldOffset(6)]
    public short VKey;
    [FieldOffset(8)]
    public global::Rewired.Libraries.SharpDX.RawInput.KeyState Message;
    [FieldOffset(12)]
    public int ExtraInformation;

    static RawKeyboardInput()
    {
        // The class pointer is stored first because the class init and every field lookup below
        // take it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "USsAtQtBdMAfktxCoCCLdhwthuZH");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr);
        NativeFieldInfoPtr_MakeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, "jHdMcEToCVAoDOUVqACxslJTElgY");
        NativeFieldInfoPtr_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, "ZyveYthtLcmHuVHpOhBRDoGHbmbSA");
        NativeFieldInfoPtr_Reserved = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, "JQSFubsbNFGClTCXYcFQbtdudJwL");
        NativeFieldInfoPtr_VKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, "emnocOVamDmiKCKuFSvrhvJcMKFd");
        NativeFieldInfoPtr_Message = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, "qhEvUiAqmpfCjkBjQzZhSQKHuQiL");
        NativeFieldInfoPtr_ExtraInformation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, "HCGPgmjOhYMesDxKgdaSHWjIwehM");
    }
}
