/*
 * Wraps a native device query object from Rewired_Windows.dll and exposes its identity as a
 * DeviceIdentity value. The static constructor resolves and initialises the class and caches the
 * method pointers. The Identity getter invokes the runtime override and copies the result out of
 * its boxed form.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class NativeDeviceQuery : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetIdentity;

	private static readonly IntPtr NativeMethodInfoPtr_MatchesDevice;

	static NativeDeviceQuery()
	{
		Il2CppClassPointerStore<NativeDeviceQuery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DDWjNWYAVnuAprLJBexwaxtfkBnQA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDeviceQuery>.NativeClassPtr);
		NativeMethodInfoPtr_GetIdentity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceQuery>.NativeClassPtr, 100663795);
		NativeMethodInfoPtr_MatchesDevice = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceQuery>.NativeClassPtr, 100663796);
	}

	public unsafe virtual DeviceIdentity Identity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default;
			// No arguments are passed, and the result comes back as a pointer to a boxed object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeDeviceQuery.NativeMethodInfoPtr_GetIdentity), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			// Any native exception is thrown here, before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// il2cpp_object_unbox gives the address of the struct inside the box. Dereferencing it
			// copies the DeviceIdentity out, so the caller holds its own value.
			return *(DeviceIdentity*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without creating a new one.
	/// </summary>
	public NativeDeviceQuery(IntPtr pointer)
		: base(pointer)
	{
	}
}
