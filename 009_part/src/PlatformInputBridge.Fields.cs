/*
 * Exposes fields of a native IL2CPP input bridge object as managed properties by reading and
 * writing memory at the object's base pointer plus each field's offset. Each offset is looked up
 * from a field handle on every access. Reference-typed fields are read as raw pointers and wrapped
 * through the interop object pool, and they are written through the garbage collector's write
 * barrier. The boolean flags are read and written directly in place. The nested ControllerProxy
 * declares static handles for native field and method lookups.
 */
using System;
using Il2CppInterop.Runtime;

public partial class PlatformInputBridge : global::Rewired.PlatformInputManager
{
    /// <summary>
    /// The native fallback manager, or null when the native slot holds no object; every get
    /// re-reads native memory, so changes made on the native side show up at once.
    /// </summary>
    public unsafe global::Rewired.PlatformInputManager FallbackInputManager
    {
        get
        {
            // The field's byte offset is added to the object's base address, so a handle that does
            // not belong to this class would point into unrelated memory.
            var pointer = ((Il2CppSystem.Object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(FallbackInputManagerPtr);
            // The slot holds an object pointer, not the object itself, so it must be dereferenced
            // before it can be wrapped.
            var ptr = *(IntPtr*)pointer;
            global::Rewired.PlatformInputManager obj;
            // A zero pointer means the native field is unset; it becomes a managed null instead of
            // a wrapper around address zero.
            if (ptr == IntPtr.Zero)
            {
                obj = default(global::Rewired.PlatformInputManager);
            }
            else
            {
                // The object pool turns the raw pointer into a managed wrapper of the requested
                // type.
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.PlatformInputManager>(ptr);
            }
            
            return obj;
        }
        set
        {
            // The base pointer is kept separate from the field address because the write barrier
            // needs both the owning object and the slot being written.
            var pointer = ((Il2CppSystem.Object)this).Pointer;
            // The reference is stored through the IL2CPP write barrier rather than a plain pointer
            // write, so the native garbage collector learns that this object now references the
            // value. A direct write could let a collecting pass miss the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(FallbackInputManagerPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Whether the bridge has completed initialization, read straight from the native field with no
    /// wrapper or barrier because a bool is a plain value.
    /// </summary>
    public unsafe bool IsInitialized
    {
        get
        {
            var pointer = ((Il2CppSystem.Object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(IsInitializedPtr);
            // A C# bool occupies one byte in unmanaged memory, so this reads exactly the single
            // native byte at the field offset.
            return *(bool*)pointer;
        }
        set
        {
            // A plain value write needs no write barrier, unlike the reference-typed setters,
            // because no object reference is stored.
            var pointer = ((Il2CppSystem.Object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(IsInitializedPtr);
            *(bool*)pointer = value;
        }
    }
    
    /// <summary>
    /// Native flag for automatic updating; it is accessed in place at its field offset in the same
    /// way as IsInitialized.
    /// </summary>
    public unsafe bool AutoUpdate
    {
        get
        {
            var pointer = ((Il2CppSystem.Object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoUpdatePtr);
            return *(bool*)pointer;
        }
        set
        {
            var pointer = ((Il2CppSystem.Object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoUpdatePtr);
            *(bool*)pointer = value;
        }
    }
    
    /// <summary>
    /// Native flag for hot-plug support, with the same direct one-byte read and write as the other
    /// flags.
    /// </summary>
    public unsafe bool IsHotPlugEnabled
    {
        get
        {
            var pointer = ((Il2CppSystem.Object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(IsHotPlugEnabledPtr);
            return *(bool*)pointer;
        }
        set
        {
            var pointer = ((Il2CppSystem.Object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(IsHotPlugEnabledPtr);
            *(bool*)pointer = value;
        }
    }
    
    /// <summary>
    /// A native delegate that builds a hardware joystick map from bridged controller hardware info.
    /// It follows the same null-check-then-wrap read and barrier-protected write as
    /// FallbackInputManager.
    /// </summary>
    public unsafe Il2CppSystem.Func<global::Rewired.BridgedControllerHWInfo, global::Rewired.HardwareJoystickMap_InputManager> JoystickMapFactory
    {
        get
        {
            // The offset is looked up again on every get rather than kept, so each access costs
            // one native offset query.
            var pointer = ((Il2CppSystem.Object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(JoystickMapFactoryPtr);
            var ptr = *(IntPtr*)pointer;
            Il2CppSystem.Func<global::Rewired.BridgedControllerHWInfo, global::Rewired.HardwareJoystickMap_InputManager> obj;
            if (ptr == IntPtr.Zero)
            {
                // An unset delegate slot comes back as null, so callers must check for null before
                // invoking the factory.
                obj = default(Il2CppSystem.Func<global::Rewired.BridgedControllerHWInfo, global::Rewired.HardwareJoystickMap_InputManager>);
            }
            else
            {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<global::Rewired.BridgedControllerHWInfo, global::Rewired.HardwareJoystickMap_InputManager>>(ptr);
            }
            
            return obj;
        }
        set
        {
            var pointer = ((Il2CppSystem.Object)this).Pointer;
            // Assigning a new factory replaces only the native reference through the barrier; no
            // managed copy of the delegate is kept on this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(JoystickMapFactoryPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A native delegate returning an int device count, read and written with the same pointer
    /// pattern as JoystickMapFactory.
    /// </summary>
    public unsafe Il2CppSystem.Func<int> DeviceCountProvider
    {
        get
        {
            var pointer = ((Il2CppSystem.Object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(DeviceCountProviderPtr);
            var ptr = *(IntPtr*)pointer;
            Il2CppSystem.Func<int> obj;
            // A null result here means no count source is set, which callers must tell apart from
            // a delegate that returns zero.
            if (ptr == IntPtr.Zero)
            {
                obj = default(Il2CppSystem.Func<int>);
            }
            else
            {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(ptr);
            }
            
            return obj;
        }
        set
        {
            var pointer = ((Il2CppSystem.Object)this).Pointer;
            // As with the other reference setters, the owning object pointer and the computed slot
            // address both go to the barrier call.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(DeviceCountProviderPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public partial class ControllerProxy : Il2CppSystem.Object
    {
        private static System.IntPtr NativeFieldInfoPtr_IsConnected => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "gQascmYwConZhaeQNmFddkvcAZOW");
        private static System.IntPtr NativeFieldInfoPtr_IsSupported => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "NeDLbjIyIlXJkVPOgtHecnjEJNRl");
        private static System.IntPtr NativeFieldInfoPtr_Revision => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "QOGCPTgrkSXICURZxmSrsRMgshIgA");
        private static System.IntPtr NativeFieldInfoPtr_ButtonFlags => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "UsRVldmGnNbSSbQkRKwOcUsafnGTb");
        private static System.IntPtr NativeFieldInfoPtr_JoystickMap => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "diXtAgKfBnuHFinxrFpdRcSvNxjs");
        private static System.IntPtr NativeFieldInfoPtr_MapFactory => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "MLufFYdOsxdktibnBxYwDOrKFYyIB");
        private static System.IntPtr NativeFieldInfoPtr_IsBridged => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "xXGDToXGQBbcdYLEVDILCJGccTyN");
        private static System.IntPtr NativeFieldInfoPtr_RequiresRemap => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "gqyAtyiEclLWevtpBQmknBEuPRdiA");
        private static System.IntPtr NativeFieldInfoPtr_ControllerExtension => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "vJTrUFyutjjBIiGrVgJoRBUrRXkM");
        private static System.IntPtr NativeFieldInfoPtr_HardwareId => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "GssBtobMjSjtjdMKetilBhyifLcUA");
        private static System.IntPtr NativeFieldInfoPtr_VendorId => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "jNgKyPJcyZRARSPQpSCFeyEVDPMg");
        private static System.IntPtr NativeFieldInfoPtr_ProductId => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "CqqxdcHSpwkOmLCMMiRjsMRkXyXr");
        private static System.IntPtr NativeFieldInfoPtr_AxisCount => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "XWnODFYhnVWstbJUVeXQfDgBbqQd");
        private static System.IntPtr NativeMethodInfoPtr_CompareDevices_Public_Static_Int32_ControllerProxy_ControllerProxy_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, false, "CompareDevices", "");
        private static System.IntPtr NativeMethodInfoPtr_CompareDeviceIds_Public_Static_Int32_ControllerProxy_ControllerProxy_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, false, "CompareDeviceIds", "");
        private static System.IntPtr NativeMethodInfoPtr_IsButtonActive_Private_Boolean_Button_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, false, "IsButtonActive", "");
        private static System.IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, false, "Refresh", "");
        private static System.IntPtr NativeMethodInfoPtr_GetDeviceName_Private_String_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, false, "GetDeviceName", "");
        private static System.IntPtr NativeMethodInfoPtr_RegisterHardwareInfo_Private_Void_BridgedControllerHWInfo_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, false, "RegisterHardwareInfo", "");
        private static System.IntPtr NativeMethodInfoPtr_AddController_Private_Void_BridgedController_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, false, "AddController", "");
        private static System.IntPtr NativeMethodInfoPtr_GetUnknownHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, false, "GetUnknownHats", "");
        /// <summary>
        /// FieldPtr01 through FieldPtr29 are twenty-nine static handles to the proxy's native
        /// fields. Being static readonly, they can only be assigned during type initialization and
        /// stay fixed afterwards.
        /// </summary>
        private static readonly IntPtr FieldPtr01;
        
        private static readonly IntPtr FieldPtr02;
        
        private static readonly IntPtr FieldPtr03;
        
        private static readonly IntPtr FieldPtr04;
        
        private static readonly IntPtr FieldPtr05;
        
        private static readonly IntPtr FieldPtr06;
        
        private static readonly IntPtr FieldPtr07;
        
        private static readonly IntPtr FieldPtr08;
        
        private static readonly IntPtr FieldPtr09;
        
        private static readonly IntPtr FieldPtr10;
        
        private static readonly IntPtr FieldPtr11;
        
        private static readonly IntPtr FieldPtr12;
        
        private static readonly IntPtr FieldPtr13;
        
        private static readonly IntPtr FieldPtr14;
        
        private static readonly IntPtr FieldPtr15;
        
        private static readonly IntPtr FieldPtr16;
        
        private static readonly IntPtr FieldPtr17;
        
        private static readonly IntPtr FieldPtr18;
        
        private static readonly IntPtr FieldPtr19;
        
        private static readonly IntPtr FieldPtr20;
        
        private static readonly IntPtr FieldPtr21;
        
        private static readonly IntPtr FieldPtr22;
        
        private static readonly IntPtr FieldPtr23;
        
        private static readonly IntPtr FieldPtr24;
        
        private static readonly IntPtr FieldPtr25;
        
        private static readonly IntPtr FieldPtr26;
        
        private static readonly IntPtr FieldPtr27;
        
        private static readonly IntPtr FieldPtr28;
        
        private static readonly IntPtr FieldPtr29;
        
        /// <summary>
        /// Static handles to the proxy's native methods, one per overload, covering property
        /// accessors, vibration, copying, updating, element handling and comparison. Like the field
        /// handles, they are fixed once the type is initialized.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// The constructor handle takes the same factory delegate type as JoystickMapFactory, which
        /// links a proxy to the bridge's map-building delegate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        
        /// <summary>
        /// CopyFrom takes another ControllerProxy, so this handle refers to a native method that
        /// copies state between proxy instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_ControllerProxy_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_ControllerProxy_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetHardwareInfo_Private_BridgedControllerHWInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RefreshElements_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetAxisValue_Private_Void_Axis_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetButtonValue_Private_Void_Button_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetHatButtonValue_Private_Boolean_Int32_Int32_HatType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetDirectionalAxisValue_Private_Single_Int32_AxisDirection_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetDeviceType_Private_ControlDeviceType_ControllerStateData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CreateElements_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetDisplayName_Private_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ApplyBridgedController_Private_Void_BridgedController_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CreateHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;
        
        /// <summary>
        /// CompareById and CompareByIndex are static and take two proxies, matching a comparison
        /// delegate shape, while CompareTo compares the instance with one other proxy.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CompareById_Public_Static_Int32_ControllerProxy_ControllerProxy_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CompareByIndex_Public_Static_Int32_ControllerProxy_ControllerProxy_0;
    }
}
