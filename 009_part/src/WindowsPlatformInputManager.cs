/*
 * Binds a managed wrapper class to a native class in Rewired_Windows.dll so that managed code can
 * reach that class's members. The static constructor runs once, before the type is first used. It
 * stores the native class pointer, then resolves field handles by name and method handles by
 * metadata token against that pointer, filling the static handles declared above it. The
 * deviceCount getter is the member here that uses one of those handles at run time. It asks the
 * runtime for the object's actual override of the device-count method, invokes it with no
 * arguments, rethrows any native exception as a managed one, and unboxes the integer result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class WindowsPlatformInputManager : Rewired.PlatformInputManager
{
	/// <summary>
	/// Handle to a field of the native class, looked up by name in the static constructor. It holds
	/// the runtime's field descriptor, not the field's value, so reading an instance's value still
	/// needs this handle plus an object pointer.
	/// </summary>
	private static readonly nint FieldInfoPtr01;

	private static readonly nint FieldInfoPtr02;

	private static readonly nint FieldInfoPtr03;

	private static readonly nint FieldInfoPtr04;

	private static readonly nint FieldInfoPtr05;

	/// <summary>
	/// Like the other FieldInfoPtr handles, this stays zero until the static constructor assigns
	/// it; C# guarantees that constructor has run before any static member is read.
	/// </summary>
	private static readonly nint FieldInfoPtr06;

	private static readonly nint FieldInfoPtr07;

	private static readonly nint FieldInfoPtr08;

	private static readonly nint FieldInfoPtr09;

	private static readonly nint FieldInfoPtr10;

	private static readonly nint FieldInfoPtr11;

	private static readonly nint FieldInfoPtr12;

	private static readonly nint FieldInfoPtr13;

	private static readonly nint FieldInfoPtr14;

	private static readonly nint FieldInfoPtr15;

	private static readonly nint FieldInfoPtr16;

	private static readonly nint FieldInfoPtr17;

	private static readonly nint FieldInfoPtr18;

	private static readonly nint FieldInfoPtr19;

	private static readonly nint FieldInfoPtr20;

	/// <summary>
	/// Method descriptor for the native constructor, found by metadata token rather than by name.
	/// It is a descriptor, so calling the method still needs an object pointer and an argument
	/// array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_UpdateLoopSetting_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Func_2_PidVid_Boolean_0;

	/// <summary>
	/// Descriptor that deviceCount passes to il2cpp_object_get_virtual_method. Because that call
	/// resolves the override on the object's real class, this entry only has to name the slot.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;

	private static readonly nint NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;

	private static readonly nint NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;

	private static readonly nint NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;

	private static readonly nint NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;

	private static readonly nint NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;

	/// <summary>
	/// Descriptors for interface members implemented privately by the native class are resolved the
	/// same way as public ones, by token against the same class pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Rewired_Platforms_Windows_ISecondaryInputSourceProvider_get_secondaryInputSourceType_Private_Virtual_Final_New_get_InputSourceKind_0;

	private static readonly nint NativeMethodInfoPtr_Rewired_Platforms_Windows_ISecondaryInputSourceProvider_MT_HandlesController_Private_Virtual_Final_New_Boolean_String_String_String_PidVid_0;

	/// <summary>
	/// The HelperNN descriptors follow the same pattern; their suffixes record the return and
	/// parameter types the native methods expect, and any call through them must match those types.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Helper01_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Helper02_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Helper03_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Helper04_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Helper05_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Helper06_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Helper07_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Helper08_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Helper09_Private_Il2CppStructArray_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Helper10_Private_Void_Il2CppStructArray_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Helper11_Private_Boolean_BridgedControllerProxy_Boolean_0;

	/// <summary>
	/// Unlike the others, this descriptor's suffix marks a static method, so a call through it
	/// would pass a null object pointer instead of an instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Helper12_Public_Static_Boolean_String_String_String_Guid_0;

	/// <summary>
	/// Overrides the base property by forwarding to the native implementation. No value is cached,
	/// so each read crosses into native code and reflects the native object's current state.
	/// </summary>
	public unsafe override int deviceCount
	{
		// The attributes carry scan data kept alongside the wrapper; the getter's body below does
		// not read them.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063784, XrefRangeEnd = 1063786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// Called for its check on the wrapper's native pointer before any native call is made;
			// the returned pointer is discarded here and fetched again on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no parameters, so the argument array passed to the runtime is null
			// rather than an empty array.
			IntPtr* ptr = null;
			// Receives a pointer to any exception thrown on the native side; it starts at zero,
			// and zero after the call means no exception was raised.
			IntPtr obj = default(IntPtr);
			// Two steps happen here. First, the runtime picks the override that matches the
			// object's real class, so a subclass's device count is used rather than this class's
			// own. Then il2cpp_runtime_invoke runs it and returns the int result boxed as a native
			// object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			// This runs before the unboxing so that a native failure surfaces as a managed
			// exception. If an exception was raised, the returned pointer cannot be relied on for
			// unboxing.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// il2cpp_object_unbox yields a pointer to the raw value inside the boxed object, and
			// dereferencing it as int* reads the count. For example, a native result of 3 boxed as
			// an object unboxes to a pointer whose target reads back as 3.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs once per application domain, before first use of the type. Every lookup below depends
	/// on the class pointer set first, so that assignment must stay at the top.
	/// </summary>
	static WindowsPlatformInputManager()
	{
		// Looks up the native class by assembly file, an empty namespace and the class name. The
		// result is stored per wrapper type, so Il2CppInterop can map instances of this managed
		// class to that native class.
		Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TVocCDfxMinGIOCkmldqehsxNAxhb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr);
		// Field lookups use the exact native names shown; a name that differs from the native
		// metadata would not resolve to that field.
		FieldInfoPtr01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, "vEIwJUJiXsrOYbAmsRFqehQkvUsp");
		FieldInfoPtr02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, "smzLuJytmocWFLwNvAqYZNzHIEIM");
		FieldInfoPtr03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, "QFWEprjgVJxmCFQfOsDZQrklsvYdA");
		FieldInfoPtr04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, "kLsuZhvpZmHEBxxbzMofegtOxcLb");
		FieldInfoPtr05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, "cNqhwpBTLbsfsJPggRjDxfkKAfGe");
		FieldInfoPtr06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, "AtMTXqlMkXUuzONTclJXohvTUjYf");
		FieldInfoPtr07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, "SIWNpGQFEplwPOWSOjpqZbxKMHKy");
		FieldInfoPtr08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, "eUwfhIfbAqsxLParDLQpvIHyEfvIb");
		FieldInfoPtr09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, "dmfzHdrSuNdXgGAvMOlfYIsLQRkZ");
		FieldInfoPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, "SadTTmYlRmbPhhuqGeNEypCeHcAlA");
		FieldInfoPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, "qFZWbNBrQWlyDiGLxetPzslvikRG");
		FieldInfoPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, "dTPiWoRrCBZGCSipMYoUomOPzNBm");
		FieldInfoPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, "qaWIJYibditHsGVPheztYXZkBKXEb");
		FieldInfoPtr14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, "JMXeBkboiHtDzWMxfpHQxhVKiabv");
		FieldInfoPtr15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, "nqXWFzjfOeTmzuQTWenLyitzMPFB");
		FieldInfoPtr16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, "YddWjEvdMspshIoxJQAFCbnUgpmB");
		FieldInfoPtr17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, "LcFCbJfyheZrvZybZNzmRwIgCDY");
		FieldInfoPtr18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, "NaMRNggqjoEYsDYVtgLYrhMihOKB");
		FieldInfoPtr19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, "JCIhdcCKxHrjoonEikTLgNCfpCFDB");
		FieldInfoPtr20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, "GKjmkBolIilbturrBmQNReQpwGMi");
		// From here, methods are looked up by metadata token, which picks a method precisely even
		// where names collide. The tokens must match the loaded native assembly, or the
		// descriptors will not point at the intended methods.
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_UpdateLoopSetting_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Func_2_PidVid_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, 100663675);
		// The token resolved here feeds the deviceCount getter, so changing it changes which
		// native method that property calls.
		NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, 100663676);
		NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, 100663677);
		NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, 100663678);
		NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, 100663679);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, 100663680);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, 100663681);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, 100663682);
		NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, 100663683);
		NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, 100663684);
		NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, 100663685);
		NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, 100663686);
		NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, 100663687);
		NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, 100663688);
		NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, 100663689);
		// The interface methods are resolved directly on the class by token, like the class's own
		// methods, rather than through the interface type.
		NativeMethodInfoPtr_Rewired_Platforms_Windows_ISecondaryInputSourceProvider_get_secondaryInputSourceType_Private_Virtual_Final_New_get_InputSourceKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, 100663690);
		NativeMethodInfoPtr_Rewired_Platforms_Windows_ISecondaryInputSourceProvider_MT_HandlesController_Private_Virtual_Final_New_Boolean_String_String_String_PidVid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, 100663691);
		NativeMethodInfoPtr_Helper01_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, 100663692);
		NativeMethodInfoPtr_Helper02_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, 100663693);
		NativeMethodInfoPtr_Helper03_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, 100663694);
		NativeMethodInfoPtr_Helper04_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, 100663695);
		NativeMethodInfoPtr_Helper05_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, 100663696);
		NativeMethodInfoPtr_Helper06_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, 100663697);
		NativeMethodInfoPtr_Helper07_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, 100663698);
		NativeMethodInfoPtr_Helper08_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, 100663699);
		NativeMethodInfoPtr_Helper09_Private_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, 100663700);
		NativeMethodInfoPtr_Helper10_Private_Void_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, 100663701);
		NativeMethodInfoPtr_Helper11_Private_Boolean_BridgedControllerProxy_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, 100663702);
		// This is the last handle assigned. When the constructor finishes, every static handle
		// above has been set from the same class pointer, and members such as deviceCount can use
		// them.
		NativeMethodInfoPtr_Helper12_Public_Static_Boolean_String_String_String_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, 100663704);
	}
}
