/*
 * Wraps a native interface so managed code can ask any object that implements it to reset its
 * notification data; the static constructor looks up the class and method handle the call depends
 * on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace TLD.UI.Notifications;

public class INotificationHandler : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_ResetNotificationsData_Public_Abstract_Virtual_New_Void_0;

	public INotificationHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the implementation on the object's actual native class on every call, because the
	/// interface method is abstract and has no body of its own to invoke.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ResetNotificationsData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ResetNotificationsData_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static INotificationHandler()
	{
		Il2CppClassPointerStore<INotificationHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.UI.Notifications", "INotificationHandler");
		NativeMethodInfoPtr_ResetNotificationsData_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INotificationHandler>.NativeClassPtr, 100696151);
	}
}
