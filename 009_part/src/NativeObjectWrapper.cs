/*
 * Exposes a native IL2CPP object to managed code, so that code can call the object's two virtual
 * methods and create new instances of it. The static constructor resolves the native class and
 * three method handles once. Each instance method looks up the override for the object's actual
 * class, invokes it through the runtime, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class NativeObjectWrapper : Il2CppSystem.Object
{
	/// <summary>
	/// Method handles resolved by token in the static constructor and used as lookup keys by the
	/// calls below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ProcessEvent_Public_Abstract_Virtual_New_Void_WindowsInputDeviceProxy_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public unsafe virtual void ProcessEvent(WindowsInputDeviceProxy device)
	{
		// Fails before invoking if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		// A null device becomes a zero pointer, which the native method receives as null.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(device);
		// Resolving the virtual method on the object itself makes subclass overrides run.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessEvent_Public_Abstract_Virtual_New_Void_WindowsInputDeviceProxy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no arguments, so no argument array is built.
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeObjectWrapper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr))
	{
		// The chained constructor only allocates the object; this call runs its native constructor
		// directly, not virtually.
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public NativeObjectWrapper(IntPtr pointer)
		: base(pointer)
	{
	}

	static unsafe NativeObjectWrapper()
	{
		Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NOJZCogaHTLiuIrHVflAYfKhuPdJ");
		// The class is initialized before its method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr);
		NativeMethodInfoPtr_ProcessEvent_Public_Abstract_Virtual_New_Void_WindowsInputDeviceProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100664043);
		NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100664044);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100664045);
	}
}
