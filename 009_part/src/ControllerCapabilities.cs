/*
 * Mirrors a native controller record so managed code reads and writes it at the same byte
 * positions as the native side. The static constructor finds the native class and runs its
 * initialization. It then caches one field descriptor per managed field, and each lookup needs the
 * class pointer stored first. State and Sample embed the layouts defined alongside.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// The offsets leave at most one byte each for Type and Flags, two for Axes and twelve for State
/// before the four-byte Sample at 16, so the record spans at least 20 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ControllerCapabilities
{
	[FieldOffset(0)]
	public Rewired.Libraries.SharpDX.XInput.DeviceType Type;

	[FieldOffset(1)]
	public ControllerFlags Flags;

	[FieldOffset(2)]
	public AxisState Axes;

	[FieldOffset(4)]
	public PackedStateUnion State;

	[FieldOffset(16)]
	public RawInputSample Sample;

	private static readonly IntPtr NativeFieldInfoPtr_Type;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_Axes;

	private static readonly IntPtr NativeFieldInfoPtr_State;

	private static readonly IntPtr NativeFieldInfoPtr_Sample;

	static unsafe ControllerCapabilities()
	{
		Il2CppClassPointerStore<ControllerCapabilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ahTDkqWAlkFHaatFgCIQfUIUlUbYA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerCapabilities>.NativeClassPtr);
		ControllerCapabilities.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCapabilities>.NativeClassPtr, "LDAirpgglklrdDKijDWXnMnRlyZUA");
		ControllerCapabilities.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCapabilities>.NativeClassPtr, "eHjvaVQoNDafjqdtwigHVDddFkSo");
		ControllerCapabilities.NativeFieldInfoPtr_Axes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCapabilities>.NativeClassPtr, "nEqSZFzvrvWAZpqjTBXluOzxSGAL");
		ControllerCapabilities.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCapabilities>.NativeClassPtr, "ONNaMNPkIPDtObthIvGDgiWqSrzQ");
		ControllerCapabilities.NativeFieldInfoPtr_Sample = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCapabilities>.NativeClassPtr, "zARaEZAYTXNwtCVJiKZoQXqSyKetA");
	}
}
