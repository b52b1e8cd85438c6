/*
 * Gives managed code a handle on a native trial provider type. The static constructor stores the
 * class pointer for TLD.Trial.ITrialProvider and six method handles. Each method checks that the
 * wrapper holds an object, looks up the override for the object's actual native class, and invokes
 * it with no arguments. A native exception is rethrown as a managed one before any return value is
 * read.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace TLD.Trial;

public class ITrialProvider : Il2CppObjectBase
{
	/// <summary>
	/// Each of these handles names a method slot on the native type; the calls below resolve them
	/// to the concrete override before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTrialRemainingSeconds_Public_Abstract_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PurchaseFullGame_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrialModeActive_Public_Abstract_Virtual_New_Boolean_0;

	/// <summary>
	/// Every method below needs these handles, so this constructor must complete before any call;
	/// it stores the class pointer first because each token lookup uses it.
	/// </summary>
	static ITrialProvider()
	{
		Il2CppClassPointerStore<ITrialProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.Trial.dll", "TLD.Trial", "ITrialProvider");
		ITrialProvider.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrialProvider>.NativeClassPtr, 100663299);
		ITrialProvider.NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrialProvider>.NativeClassPtr, 100663300);
		ITrialProvider.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrialProvider>.NativeClassPtr, 100663301);
		ITrialProvider.NativeMethodInfoPtr_GetTrialRemainingSeconds_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrialProvider>.NativeClassPtr, 100663302);
		ITrialProvider.NativeMethodInfoPtr_PurchaseFullGame_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrialProvider>.NativeClassPtr, 100663303);
		ITrialProvider.NativeMethodInfoPtr_TrialModeActive_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrialProvider>.NativeClassPtr, 100663304);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void Initialize()
	{
		// Makes a null wrapper fail here, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override for this object's runtime class, so
		// a subclass's implementation runs rather than the declared slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
		// Rethrows a native exception as a managed one, so callers see failures from the native
		// Initialize.
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void Shutdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual float GetTrialRemainingSeconds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		// A native method returning a float comes back from il2cpp_runtime_invoke as a boxed
		// object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTrialRemainingSeconds_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		// The value is read as a 4-byte float from the unboxed data, and only after the exception
		// check has passed.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void PurchaseFullGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PurchaseFullGame_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual bool TrialModeActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TrialModeActive_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		// The bool comes back boxed as a single byte, and any non-zero byte reads as true.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// This is the only constructor, so every instance wraps a native object that already exists.
	/// </summary>
	public ITrialProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
