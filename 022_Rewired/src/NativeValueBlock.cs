/*
 * Gives managed code a struct whose fields sit at the same byte offsets as a native value type.
 * The static constructor finds that native class by assembly and type name and initializes it. It
 * then caches handles for the class's five fields and one of its methods. These handles are filled
 * once, before the type is first used, and are read-only afterward.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Explicit layout pins each field to a fixed offset: the 8-byte Id at 0, then four 4-byte floats
/// at 8, 12, 16 and 20, which makes 24 bytes in all.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeValueBlock
{
	private static readonly nint NativeFieldInfoPtr_Id;

	private static readonly nint NativeFieldInfoPtr_X;

	private static readonly nint NativeFieldInfoPtr_Y;

	private static readonly nint NativeFieldInfoPtr_Z;

	private static readonly nint NativeFieldInfoPtr_W;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	[FieldOffset(0)]
	public ulong Id;

	[FieldOffset(8)]
	public float X;

	[FieldOffset(12)]
	public float Y;

	[FieldOffset(16)]
	public float Z;

	[FieldOffset(20)]
	public float W;

	static NativeValueBlock()
	{	
	    Il2CppClassPointerStore<NativeValueBlock>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "gPBXUmUByuNZDOTYEcbeSlXNYIzu");
	    // Runs the native class's static initializer, so its static state is set up before managed
	    // code uses the type.
	    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeValueBlock>.NativeClassPtr);
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueBlock>.NativeClassPtr, "PvCnrDHAfTZoFwbHbUzoxfzmAxTd");
		NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueBlock>.NativeClassPtr, "oAhdgdFZXLtTlGjVOObkzwuLPbLJA");
		NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueBlock>.NativeClassPtr, "rKnIuNfuTPgoanctbQTxEjgfLyVO");
		NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueBlock>.NativeClassPtr, "fQBycGTqeYBbidpSCIjrrxuOvEUsA");
		NativeFieldInfoPtr_W = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueBlock>.NativeClassPtr, "JoWYsigeMoXdMyZBJMcXhTJOMoWp");
		// This method is looked up by its metadata token rather than by name.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBlock>.NativeClassPtr, 100669797);
	}
}
