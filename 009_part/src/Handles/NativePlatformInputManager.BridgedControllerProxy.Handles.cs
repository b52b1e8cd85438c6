// Handles that the pieces of NativePlatformInputManager.BridgedControllerProxy call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name); a handle under a friendly name
// looks up the native member that the property or method calling it is named after.
using System;
using Il2CppInterop.Runtime;

partial class NativePlatformInputManager
{
    partial class BridgedControllerProxy
    {
        /// <summary>
        /// Unlike the handles assigned in the static constructor below, these four properties are
        /// expression-bodied: each read repeats the field lookup and nothing is stored. They still
        /// need the class pointer that the constructor sets, and C# guarantees this by running the
        /// constructor before the first access to any static member.
        /// </summary>
        internal static IntPtr allowRemapFieldPtr => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "AllowRemap");
        internal static IntPtr hardwareMapResolverFieldPtr => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "HardwareMapResolver");
        internal static IntPtr useCachedMapFieldPtr => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "UseCachedMap");
        internal static IntPtr isBridgedFieldPtr => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "IsBridged");
        // NativePlatformInputManager.Fields.cs declares the handles below and no piece has a static constructor to assign them (nor the class lookup, by the class's own name):
        static BridgedControllerProxy()
        {
            // This line must stay first, because each lookup after it reads the pointer it sets.
            // It reads NativePlatformInputManager's pointer, which that class's static constructor
            // sets. Moving it down would leave the lookups above it searching with an unset class
            // pointer.
            Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "BridgedControllerProxy");
            // These six field handles are resolved once here and stored, so unlike the property
            // handles above, a later read costs no lookup. Each native field is found by its exact
            // string, such as PackedState.
            packedStateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "PackedState");
            productNameFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "ProductName");
            manufacturerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "Manufacturer");
            productGuidFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "ProductGuid");
            axisCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "AxisCount");
            buttonStatesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "ButtonStates");
            // The method handles start here. A get_ name is a compiled property getter, false
            // marks each method as non-generic, and only the name is passed, with no parameter
            // type names.
            NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "get_rewiredId", "");
            NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "get_inputManagerId", "");
            NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "get_name", "");
            NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "get_systemId", "");
            NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "get_unityId", "");
            // get_extension is resolved here, but unlike ControllerBridge, this constructor
            // resolves no set_extension, .ctor or Dispose handle for this class.
            NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "get_extension", "");
            NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "get_instanceGuid", "");
            NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "get_persistentGuid", "");
            NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "StopVibration", "");
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "Update", "");
            NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "FillData", "");
            NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "ToBridgedController", "");
            // This is the last handle. To add one, write a further assignment after the class
            // pointer line, to a static field declared for this class.
            NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "ToControllerDisconnectedEventArgs", "");
        }
    }
}
