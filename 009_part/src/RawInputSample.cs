/*
 * Mirrors a native pair of 16-bit unsigned values, Left at offset 0 and Right at offset 2, forming
 * the four-byte record that ControllerCapabilities embeds at offset 16. The static constructor
 * resolves and initializes the native class, then caches both field descriptors.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct RawInputSample
{
	[FieldOffset(0)]
	public ushort Left;

	[FieldOffset(2)]
	public ushort Right;

	private static readonly IntPtr NativeFieldInfoPtr_Left;

	private static readonly IntPtr NativeFieldInfoPtr_Right;

	static unsafe RawInputSample()
	{
		Il2CppClassPointerStore<RawInputSample>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "wiMVRiZUpecBrLLXIdvoBrQxZgxk");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawInputSample>.NativeClassPtr);
		RawInputSample.NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputSample>.NativeClassPtr, "uMUITUOyZUNzcSMmbpywptbGlawH");
		RawInputSample.NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputSample>.NativeClassPtr, "vroBaCSHMYENemrvZxqfCRtwJdJc");
	}
}
