/*
 * Lets managed code drive a native platform provider: start, update and stop it, sign the user in,
 * read the user's id, fetch a username, test for a handheld device and read the cloud-save limit.
 * The static constructor resolves the class and its method handles once. Every public method
 * passes its handle to InvokeVirtual, which looks up the override on the object's runtime class
 * before invoking, so the implementation the native object actually carries is what runs. Value
 * results come back boxed and are unboxed to bool, ulong or int. The two async methods return
 * nothing and hand their callback delegate across as a native pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace TLD.Platform;

public class IPlatformProvider : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_IsUserLoggedIn_Public_Abstract_Virtual_New_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_LoginUserAsync_Public_Abstract_Virtual_New_Void_OnLoginUserCompleteHandler_0;
	private static readonly nint NativeMethodInfoPtr_GetLocalUserId_Public_Abstract_Virtual_New_UInt64_0;
	private static readonly nint NativeMethodInfoPtr_GetUsernameAsync_Public_Abstract_Virtual_New_Void_OnGetUsernameAsyncCompleteHandler_0;
	private static readonly nint NativeMethodInfoPtr_ShowOnscreenKeyboard_Public_Abstract_Virtual_New_Boolean_OnShowOnscreenKeyboardCompleteHandler_String_String_UInt32_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_IsRunningOnHandheldDevice_Public_Abstract_Virtual_New_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetMaximumCloudSaveSpace_Public_Abstract_Virtual_New_Int32_0;

	static IPlatformProvider()
	{
		// The class is looked up in the TLD.Platform namespace, and its pointer is cached in a
		// local for the token lookups that follow.
		Il2CppClassPointerStore<IPlatformProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.Platform.dll", "TLD.Platform", "IPlatformProvider");
		nint classPointer = Il2CppClassPointerStore<IPlatformProvider>.NativeClassPtr;
		NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663304);
		NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663305);
		NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663306);
		NativeMethodInfoPtr_IsUserLoggedIn_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663307);
		NativeMethodInfoPtr_LoginUserAsync_Public_Abstract_Virtual_New_Void_OnLoginUserCompleteHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663308);
		NativeMethodInfoPtr_GetLocalUserId_Public_Abstract_Virtual_New_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663309);
		NativeMethodInfoPtr_GetUsernameAsync_Public_Abstract_Virtual_New_Void_OnGetUsernameAsyncCompleteHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663310);
		NativeMethodInfoPtr_ShowOnscreenKeyboard_Public_Abstract_Virtual_New_Boolean_OnShowOnscreenKeyboardCompleteHandler_String_String_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663311);
		NativeMethodInfoPtr_IsRunningOnHandheldDevice_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663312);
		NativeMethodInfoPtr_GetMaximumCloudSaveSpace_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663313);
	}

	/// <summary>
	/// Maps the declared method to the override on this object's runtime class before invoking it;
	/// invoking the abstract declaration directly would run no implementation. A null argument
	/// array means the method takes no parameters. A non-zero exception pointer is raised as a
	/// managed exception before any result is returned.
	/// </summary>
	private unsafe nint InvokeVirtual(nint methodInfo, void** arguments)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	[CallerCount(0)]
	public virtual unsafe void Initialize()
	{
		// Initialize returns nothing, so the invoke result is ignored.
		InvokeVirtual(NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0, null);
	}
	[CallerCount(0)]
	public virtual unsafe void Shutdown()
	{
		InvokeVirtual(NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0, null);
	}
	[CallerCount(0)]
	public virtual unsafe void Update()
	{
		InvokeVirtual(NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0, null);
	}
	[CallerCount(0)]
	public virtual unsafe bool IsUserLoggedIn()
	{
		nint result = InvokeVirtual(NativeMethodInfoPtr_IsUserLoggedIn_Public_Abstract_Virtual_New_Boolean_0, null);
		// Unboxing yields a pointer to the value inside the boxed result, which is read here as a
		// bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
	[CallerCount(0)]
	public virtual unsafe void LoginUserAsync(PlatformManager.OnLoginUserCompleteHandler handler)
	{
		// A one-slot stack array holds the handler's native pointer and is passed as the argument
		// list; a null handler is passed as zero.
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		InvokeVirtual(NativeMethodInfoPtr_LoginUserAsync_Public_Abstract_Virtual_New_Void_OnLoginUserCompleteHandler_0, (void**)arguments);
	}
	[CallerCount(0)]
	public virtual unsafe ulong GetLocalUserId()
	{
		nint result = InvokeVirtual(NativeMethodInfoPtr_GetLocalUserId_Public_Abstract_Virtual_New_UInt64_0, null);
		// Read as an unsigned 64-bit value from the unboxed result.
		return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
	}
	[CallerCount(0)]
	public virtual unsafe void GetUsernameAsync(PlatformManager.OnGetUsernameAsyncCompleteHandler handler)
	{
		// Same single-argument layout as LoginUserAsync, with the username callback in the only
		// slot.
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		InvokeVirtual(NativeMethodInfoPtr_GetUsernameAsync_Public_Abstract_Virtual_New_Void_OnGetUsernameAsyncCompleteHandler_0, (void**)arguments);
	}
	[CallerCount(0)]
	public virtual unsafe bool IsRunningOnHandheldDevice()
	{
		nint result = InvokeVirtual(NativeMethodInfoPtr_IsRunningOnHandheldDevice_Public_Abstract_Virtual_New_Boolean_0, null);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
	[CallerCount(0)]
	public virtual unsafe int GetMaximumCloudSaveSpace()
	{
		nint result = InvokeVirtual(NativeMethodInfoPtr_GetMaximumCloudSaveSpace_Public_Abstract_Virtual_New_Int32_0, null);
		// The boxed result is read as a 32-bit int.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Wraps an existing native provider object; no native constructor runs.
	/// </summary>
	public IPlatformProvider(nint pointer)
		: base(pointer)
	{
	}
}
