/*
 * Wraps a native Rewired controller proxy object so managed code can read its identifiers, name,
 * extension and GUIDs and run its native methods. Each member passes a native method pointer, the
 * native address of this wrapper and, where needed, a stack-allocated argument array to
 * il2cpp_runtime_invoke. It then turns any native exception into a managed one before it touches
 * the result. Boxed value results are unboxed and read through a pointer, strings are converted to
 * managed strings, and object results are looked up in Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

public partial class NativePlatformInputManager : PlatformInputManager
{
	public partial class BridgedControllerProxy : Object
	{
	    private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_WtFyEJeQdSfjObjirEdLChzyqzFpA_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, ".ctor", "");
	    private static System.IntPtr NativeMethodInfoPtr_Initialize7_Public_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "RkDkIEodKqMuPrgDZBHWaFMAKOIR", "");
	    private static System.IntPtr NativeMethodInfoPtr_AssignController_Public_Void_eySnxgpDnPUzyhkGpTWqagWLjids_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "slgUmYnKazmjpjPEadlrwhmYwjHh", "");
	    private static System.IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_eySnxgpDnPUzyhkGpTWqagWLjids_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "MFHZGXqDVsHuHOBjbDbxgoqBLuzd", "");
	    private static System.IntPtr NativeMethodInfoPtr_GetHardwareInfo_Private_BridgedControllerHWInfo_1 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "lNsplGZXNVZEndpWLAJsRDrJQgJL", "");
	    private static System.IntPtr NativeMethodInfoPtr_IsSupported_Public_Boolean_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "BMfPcUGHAojfIdCnOpODVGQjFHicb", "");
	    private static System.IntPtr NativeMethodInfoPtr_Disconnect_Public_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "FhOUygdauUQvwpMOoQeAaVgoqTMB", "");
	    private static System.IntPtr NativeMethodInfoPtr_SetButtonValues_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "hkTFvmRxrshVZJZcHRAepGkIEtuR", "");
	    private static System.IntPtr NativeFieldInfoPtr_InstanceGuid2 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "ndpCcpaFlxXPRiUPxtfMAQjJymNS");
	    private static System.IntPtr NativeFieldInfoPtr_ClassGuid => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "XhIEXYFzsDCrZdeZrJaluEOiBoVgA");
	    private static System.IntPtr NativeFieldInfoPtr_ProductId => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "DlHDYRKYxFEekvHErjQWmmMWdcUGA");
	    private static System.IntPtr NativeFieldInfoPtr_IsConnected => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "oPWNpkLdCWYmPIxHQPkyVBwoizMA");
	    private static System.IntPtr NativeFieldInfoPtr_SerialNumber => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "PaMhIShNdZqnKPZmVQHlOwiQwXVCA");
	    private static System.IntPtr NativeFieldInfoPtr_HardwareId => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "BCrvVjeWDoOVwayuqpGWqOqYWIXs");
	    private static System.IntPtr NativeFieldInfoPtr_PlayerId => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "DCpgAUBamDuaklIaPSAKqOqNyOKaA");
	    private static System.IntPtr NativeFieldInfoPtr_Revision => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "sjirONFlnehJdaHWENVtfFUIWdiiA");
	    private static System.IntPtr NativeFieldInfoPtr_Priority => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "hTjAsxCEdFIqVgGpcElosIWvJZtrB");
	    private static System.IntPtr NativeFieldInfoPtr_Flags => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "biFqRTcWgotJCdYTKlrjBUiwvpLf");
	    private static System.IntPtr NativeFieldInfoPtr_IsEnabled => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "BGMSobwPwBMCEvEdfPSmcBahMxhp");
	    private static System.IntPtr NativeFieldInfoPtr_ControllerExtension => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "xschkhGYczeWeFxnOREeVuyJGzotA");
	    private static System.IntPtr NativeFieldInfoPtr_AxisValues => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "OSsGjYdbvEANjNYifAPoaovBhsBrB");
	    private static System.IntPtr NativeFieldInfoPtr_JoystickMap => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "ZLFHMjcLIETlkzibBmaSeGKiFXNl");
	    private static System.IntPtr NativeFieldInfoPtr_VendorId => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "NjPaIVrAwsYAZzJBujbZNwpNReEV");
		public virtual unsafe int rewiredId
		{
			[CallerCount(5)]
			get
			{
				// Starts at zero so that a non-zero value after the call means the native method
				// threw.
				IntPtr ___exc__ = IntPtr.Zero;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc__);
				// Has to run before the result is read, because after a native exception the
				// returned pointer is not a usable result; this raises the managed equivalent
				// instead.
				Il2CppException.RaiseExceptionIfNecessary(___exc__);
				// The getter's int comes back boxed, so il2cpp_object_unbox gives a pointer to the
				// payload, which is dereferenced to copy out the value.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe int inputManagerId
		{
			[CallerCount(0)]
			get
			{
				IntPtr ___exc__ = IntPtr.Zero;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc__);
				Il2CppException.RaiseExceptionIfNecessary(___exc__);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				IntPtr ___exc__ = IntPtr.Zero;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc__);
				Il2CppException.RaiseExceptionIfNecessary(___exc__);
				// The native string reference is converted to a System.String rather than unboxed
				// like the numeric getters.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public virtual unsafe Il2CppSystem.Nullable<long> systemId
		{
			[CallerCount(0)]
			get
			{
				IntPtr ___exc__ = IntPtr.Zero;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc__);
				Il2CppException.RaiseExceptionIfNecessary(___exc__);
				// Unlike the int getters, the returned pointer is not unboxed here but handed to
				// the Nullable<long> wrapper's pointer constructor, so presence and value are read
				// through that wrapper.
				return new Il2CppSystem.Nullable<long>(intPtr);
			}
		}

		public virtual unsafe int unityId
		{
			[CallerCount(0)]
			get
			{
				IntPtr ___exc__ = IntPtr.Zero;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc__);
				Il2CppException.RaiseExceptionIfNecessary(___exc__);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe Controller.Extension extension
		{
			[CallerCount(0)]
			get
			{
				IntPtr ___exc__ = IntPtr.Zero;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc__);
				Il2CppException.RaiseExceptionIfNecessary(___exc__);
				// A zero pointer means the native getter returned null, so null is returned
				// instead of asking the pool; otherwise Il2CppObjectPool supplies the managed
				// wrapper for that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller.Extension>(intPtr);
			}
		}

		public virtual unsafe Il2CppSystem.Guid instanceGuid
		{
			[CallerCount(0)]
			get
			{
				IntPtr ___exc__ = IntPtr.Zero;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc__);
				Il2CppException.RaiseExceptionIfNecessary(___exc__);
				// Guid is a struct, so dereferencing the unboxed pointer copies the whole value
				// into the returned Guid.
				return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe Il2CppSystem.Guid persistentGuid
		{
			[CallerCount(0)]
			get
			{
				IntPtr ___exc__ = IntPtr.Zero;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc__);
				Il2CppException.RaiseExceptionIfNecessary(___exc__);
				return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(6)]
		public virtual unsafe void StopVibration()
		{
			IntPtr ___exc__ = IntPtr.Zero;
			// Takes no arguments and returns nothing, so only the exception check follows.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}

		public BridgedControllerProxy(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The chained constructor first allocates a bare native instance of this class, and only
		/// then is the native constructor run on it with the two arguments; without that allocation
		/// there would be no native object to pass as the target.
		/// </summary>
		[CallerCount(1)]
		public unsafe BridgedControllerProxy(ControllerDescriptor userInputGetter, Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> getJoystickMap)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr))
		{
			IntPtr ___exc__ = IntPtr.Zero;
			// Slot order must match the native constructor's parameters, with the descriptor in
			// slot 0 and the joystick-map function in slot 1; swapping them would pass each object
			// as the wrong parameter.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(userInputGetter);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(getJoystickMap);
			// Arguments use Il2CppObjectBaseToPtr while the target uses the NotNull variant, so
			// only the target is checked for null here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WtFyEJeQdSfjObjirEdLChzyqzFpA_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}

		[CallerCount(1)]
		public unsafe void Initialize7()
		{
			IntPtr ___exc__ = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize7_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}

		[CallerCount(2)]
		public unsafe void AssignController(BridgedControllerProxy memento)
		{
			IntPtr ___exc__ = IntPtr.Zero;
			// A one-slot array carries the other proxy as the native method's only argument.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(memento);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignController_Public_Void_eySnxgpDnPUzyhkGpTWqagWLjids_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}

		[CallerCount(2)]
		public virtual unsafe void Update()
		{
			IntPtr ___exc__ = IntPtr.Zero;
			// Update passes no arguments; whatever state it changes lives in the native object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}

		[CallerCount(1)]
		public virtual unsafe void FillData(ControllerDataUpdater dataUpdater)
		{
			IntPtr ___exc__ = IntPtr.Zero;
			// dataUpdater's native pointer is the single argument handed to the native FillData.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}

		[CallerCount(2)]
		public unsafe int CompareTo(BridgedControllerProxy memento)
		{
			IntPtr ___exc__ = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(memento);
			// The comparison result comes back boxed like the id getters and is unboxed the same
			// way on the next lines.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Int32_eySnxgpDnPUzyhkGpTWqagWLjids_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe BridgedControllerHWInfo GetHardwareInfo()
		{
			IntPtr ___exc__ = IntPtr.Zero;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHardwareInfo_Private_BridgedControllerHWInfo_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
			// Same null handling as extension: a zero pointer becomes null, anything else a pooled
			// wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BridgedControllerHWInfo>(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe BridgedController ToBridgedController()
		{
			IntPtr ___exc__ = IntPtr.Zero;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
			// Returns null when the native method returns null, so callers should check before
			// use.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BridgedController>(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
		{
			IntPtr ___exc__ = IntPtr.Zero;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
			// Same pattern as ToBridgedController, with the pool wrapping the result as
			// ControllerDisconnectedEventArgs.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerDisconnectedEventArgs>(intPtr);
		}

		[CallerCount(1)]
		public unsafe bool IsSupported()
		{
			IntPtr ___exc__ = IntPtr.Zero;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupported_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
			// The native Boolean comes back boxed, so its payload is read through a bool pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		public unsafe void Disconnect()
		{
			IntPtr ___exc__ = IntPtr.Zero;
			// Only the exception check follows, so a failure inside the native disconnect surfaces
			// as a managed exception here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disconnect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}

		[CallerCount(1)]
		public unsafe void SetButtonValues(Il2CppStructArray<bool> pressedStates, Il2CppStructArray<int> values)
		{
			IntPtr ___exc__ = IntPtr.Zero;
			// pressedStates goes in slot 0 and values in slot 1, matching the native parameter
			// order of a Boolean array followed by an Int32 array.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(pressedStates);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetButtonValues_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}
	}
}
