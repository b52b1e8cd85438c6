/*
 * Wraps a native object exposing one on/off flag; reading IsOn calls the native getter through
 * virtual dispatch, so the override of the object's actual runtime class decides the answer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class StateFlag : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_IsOn_Public_Abstract_Virtual_New_get_Boolean_0;

	public unsafe virtual bool IsOn
	{
		[CallerCount(0)]
		get
		{
			// Fails early if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// No arguments are passed; a native exception lands in exc instead of unwinding here.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsOn_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The getter's bool comes back boxed, so it is unboxed and read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static StateFlag()
	{
		Il2CppClassPointerStore<StateFlag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "glGfyFGDBsmoYsMGuClAgVcZXyszA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateFlag>.NativeClassPtr);
		NativeMethodInfoPtr_IsOn_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateFlag>.NativeClassPtr, 100664605);
	}

	public StateFlag(IntPtr pointer)
		: base(pointer)
	{
	}
}
