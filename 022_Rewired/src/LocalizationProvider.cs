/*
 * Wraps a native provider object and exposes the current device's localization info as a managed
 * wrapper. The static constructor resolves and initializes the native class and caches the
 * getter's handle. The property invokes that getter virtually, rethrows any native exception, and
 * maps the returned pointer to a wrapper object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Rewired.Internal.Localization;

public class LocalizationProvider : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_CurrentDeviceInfo_0;

	static LocalizationProvider()
	{
		Il2CppClassPointerStore<LocalizationProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "cBQeMhYqRgOCwlnJCsFnDXPZyIWh");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationProvider>.NativeClassPtr);
		NativeMethodInfoPtr_get_CurrentDeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationProvider>.NativeClassPtr, 100674608);
	}

	public virtual unsafe DeviceLocalizationInfo CurrentDeviceInfo
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_CurrentDeviceInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr2 = intPtr;
			// A zero pointer yields null rather than an empty wrapper; any other pointer is handed
			// to the object pool, which supplies the wrapper for that native object.
			DeviceLocalizationInfo deviceLocalizationInfo = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeviceLocalizationInfo>(intPtr2));
			return deviceLocalizationInfo;
		}
	}

	/// <summary>
	/// Attaches to an existing native provider at the given address.
	/// </summary>
	public LocalizationProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
