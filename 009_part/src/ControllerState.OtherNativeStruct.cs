/*
 * Mirrors a native record holding a 32-bit PacketIndex at offset 0 and the packed state at offset
 * 4, the same offset the state has inside ControllerCapabilities. Its static constructor resolves
 * and initializes the native class, then caches both field descriptors.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct ControllerState
{
	[FieldOffset(0)]
	public int PacketIndex;

	[FieldOffset(4)]
	public PackedStateUnion State;

	private static readonly IntPtr NativeFieldInfoPtr_PacketIndex;

	private static readonly IntPtr NativeFieldInfoPtr_State;

	static unsafe ControllerState()
	{
		Il2CppClassPointerStore<ControllerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "pKkCzsEckBaUoBcvMDSUkuZdVCzgA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerState>.NativeClassPtr);
		ControllerState.NativeFieldInfoPtr_PacketIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "eCKpBCXlwcKivOWobJACPFIXKbgf");
		ControllerState.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "TAKQpZqWFULeWWLZwWSzYizeaFtgA");
	}
}
