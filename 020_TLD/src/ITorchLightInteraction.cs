/*
 * Keeps a native class pointer and method handle, both resolved once in the static constructor,
 * and each call dispatches to the object's own native override.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class ITorchLightInteraction : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_CanLightTorch_Public_Abstract_Virtual_New_Boolean_0;

	static ITorchLightInteraction()
	{
		Il2CppClassPointerStore<ITorchLightInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ITorchLightInteraction");
		// The method is looked up by token against the class pointer stored on the line above, so
		// that line must run first.
		NativeMethodInfoPtr_CanLightTorch_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITorchLightInteraction>.NativeClassPtr, 100674180);
	}

	[CallerCount(0)]
	public virtual unsafe bool CanLightTorch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Resolves the override for the object's runtime class, then invokes it with no arguments.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanLightTorch_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result arrives boxed, so it is unboxed and read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	public ITorchLightInteraction(IntPtr pointer)
		: base(pointer)
	{
	}
}
