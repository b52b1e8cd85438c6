/*
 * Wraps a native object that reports whether it is active and can be told to refresh. Both members
 * resolve the method on the object's runtime class before invoking it, and an exception raised
 * natively is rethrown as a managed exception once the call returns. The native class and both
 * method handles are looked up once, in the static constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class Activatable : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0;

	public unsafe virtual bool IsActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Resolving the virtual method first means a subclass's override runs, not the base
			// declaration.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsActive_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public unsafe virtual void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Refresh returns nothing, so the invoke result is ignored; only the exception slot is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Activatable()
	{
		Il2CppClassPointerStore<Activatable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DICzhVxXzJrYSJbKBMUIAYqOWFbI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Activatable>.NativeClassPtr);
		NativeMethodInfoPtr_IsActive_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Activatable>.NativeClassPtr, 100664606);
		NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Activatable>.NativeClassPtr, 100664607);
	}

	/// <summary>
	/// Wraps an existing native object pointer; nothing new is created natively.
	/// </summary>
	public Activatable(IntPtr pointer)
		: base(pointer)
	{
	}
}
