/*
 * Wraps a native object that supplies device localization information, so managed code can read
 * that information through one property. The static constructor resolves the native class and one
 * getter handle. The property looks up the getter through the object's own native class, which
 * lets an override in a native subclass run, and turns the returned pointer into a managed
 * DeviceLocalizationInfo.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using Rewired.Internal.Localization;

namespace Rewired_Core;

public class DeviceLocalizationProvider : Il2CppObjectBase
{
	/// <summary>
	/// Handle of the getter declared on this base class, used as the key for the virtual lookup
	/// below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DeviceLocalization_Public_Abstract_Virtual_New_get_DeviceLocalizationInfo_0;
    static DeviceLocalizationProvider()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizationProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "RcWmqkgabRyvEoqOrebrTvONTswO");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizationProvider>.NativeClassPtr);
        NativeMethodInfoPtr_get_DeviceLocalization_Public_Abstract_Virtual_New_get_DeviceLocalizationInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizationProvider>.NativeClassPtr, 100674841);
    }

	public unsafe virtual DeviceLocalizationInfo DeviceLocalization
	{
		[CallerCount(0)]
		get
		{
			// Throws if this wrapper holds a zero pointer, before anything native is invoked. The
			// returned value is discarded.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ret = default;
			// il2cpp_object_get_virtual_method maps the declared getter to the implementation of
			// the object's actual native class, and that implementation is what gets invoked.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DeviceLocalization_Public_Abstract_Virtual_New_get_DeviceLocalizationInfo_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
			// A nonzero exception pointer from the native call is rethrown here as a managed
			// exception, before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(ret);
			nint num2 = num;
			// A zero result maps to null. Otherwise the object pool supplies the managed wrapper
			// for the native pointer.
			return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Internal.Localization.DeviceLocalizationInfo>(num2) : null;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer and allocates nothing native.
	/// </summary>
	public DeviceLocalizationProvider(nint pointer)
	: base(pointer)
	{
	}
}
