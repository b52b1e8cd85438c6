/*
 * Binds this managed type to a native IL2CPP class in Rewired_Windows.dll, runs that class's
 * initialiser, then resolves a native constructor by metadata token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

public class RewiredNativeWrapper : InputDevice
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static RewiredNativeWrapper()
	{
		Il2CppClassPointerStore<RewiredNativeWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "gvDconmvehihQEfdJlUNmDYUGSzuA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredNativeWrapper>.NativeClassPtr);
		// Must follow storing the class pointer, which this lookup searches.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeWrapper>.NativeClassPtr, 100664570);
	}

	/// <summary>
	/// Wraps an already existing native object at pointer.
	/// </summary>
	public RewiredNativeWrapper(IntPtr pointer)
		: base(pointer)
	{
	}
}
