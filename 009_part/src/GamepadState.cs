/*
 * Holds one gamepad reading as a value type whose fields sit at fixed byte offsets: a button set,
 * two trigger values, four stick axis values and a timestamp. The static constructor binds the
 * type to its class in the native runtime and looks up a handle for each field and one method, so
 * the first use of the type triggers those lookups.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Platforms.Microsoft.WindowsGamingInput;

/// <summary>
/// Explicit layout pins each field to the offset given, so the 64-byte image (eight 8-byte slots, 0
/// through 56) can be read or written directly as stored.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct GamepadState
{
	/// <summary>
	/// Handles for the native fields, filled once in the static constructor; the public fields
	/// below hold the data itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Buttons;

	private static readonly IntPtr NativeFieldInfoPtr_LeftTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_RightTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_LeftThumbstickX;

	private static readonly IntPtr NativeFieldInfoPtr_LeftThumbstickY;

	private static readonly IntPtr NativeFieldInfoPtr_RightThumbstickX;

	private static readonly IntPtr NativeFieldInfoPtr_RightThumbstickY;

	private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

	private static readonly IntPtr NativeMethodInfoPtr_Describe_Public_Virtual_String_0;

	/// <summary>
	/// LeftTrigger starts at 8, so Buttons must fit in the first 8 bytes.
	/// </summary>
	[FieldOffset(0)]
	public GamepadButtons Buttons;

	[FieldOffset(8)]
	public double LeftTrigger;

	[FieldOffset(16)]
	public double RightTrigger;

	[FieldOffset(24)]
	public double LeftThumbstickX;

	[FieldOffset(32)]
	public double LeftThumbstickY;

	[FieldOffset(40)]
	public double RightThumbstickX;

	[FieldOffset(48)]
	public double RightThumbstickY;

	[FieldOffset(56)]
	public ulong Timestamp;

	static GamepadState()
	{
		Il2CppClassPointerStore<GamepadState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "woIXEaxkDSRQKTJnvfWBciuaAYVB");
		// Runs the native class's static initialization before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamepadState>.NativeClassPtr);
		NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadState>.NativeClassPtr, "KCrjpKUwAwfqzHnuXzoCPSYLBkpdA");
		NativeFieldInfoPtr_LeftTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadState>.NativeClassPtr, "JNItWRIgCfucdmSGeMKRSvkmjkPs");
		NativeFieldInfoPtr_RightTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadState>.NativeClassPtr, "ZtdNjqIRIAekAylrJclqFAsGglgV");
		NativeFieldInfoPtr_LeftThumbstickX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadState>.NativeClassPtr, "keFXFUvJEvpCTxgSmZSReXLZFuCj");
		NativeFieldInfoPtr_LeftThumbstickY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadState>.NativeClassPtr, "dSvvIMpQtHkbgbAJNcjKnAxVNhVx");
		NativeFieldInfoPtr_RightThumbstickX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadState>.NativeClassPtr, "iZDUnPDtaDNViMvwiaEGsJsvdgUX");
		NativeFieldInfoPtr_RightThumbstickY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadState>.NativeClassPtr, "LScgREqxGHzxnXhZTtFGJLqBvIHN");
		NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadState>.NativeClassPtr, "znFdPexvnKcrIyaEgPtqjoZcExMO");
		// Found by metadata token rather than by name.
		NativeMethodInfoPtr_Describe_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadState>.NativeClassPtr, 100664604);
	}
}
