/*
 * Maps fields of a native IL2CPP controller-manager object onto managed properties, so managed
 * code can read and replace the state the native side holds. Each accessor finds its field by
 * adding the runtime-reported field offset to the object's native address. Object-typed fields are
 * wrapped through Il2CppObjectPool on read and stored through the IL2CPP write barrier on write,
 * while the int and bool fields are copied directly. The nested ControllerBridge keeps static
 * handles for its own native fields and methods. No property caches a value, so every read
 * reflects the native field at that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class ControllerPlatformInputManager : Rewired.PlatformInputManager
{
    private static IntPtr NativeFieldInfoPtr_Config => configFieldPtr;
    private static IntPtr NativeFieldInfoPtr_ControllerDataUpdated => controllerDataUpdatedFieldPtr;
    private static IntPtr NativeFieldInfoPtr_PlatformManager => platformManagerFieldPtr;
    private static IntPtr NativeFieldInfoPtr_HardwareMapFactory => hardwareMapFactoryFieldPtr;
    private static IntPtr NativeFieldInfoPtr_IdProvider => idProviderFieldPtr;
    private static IntPtr NativeFieldInfoPtr_DeviceFilter => deviceFilterFieldPtr;
    private static IntPtr NativeFieldInfoPtr_ControllerRecords => controllerRecordsFieldPtr;
        /// <summary>
        /// List of bridge records held by the native object, or null when the native field holds no
        /// list. The getter wraps the native list's pointer, so changes made through the returned
        /// wrapper act on the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ControllerPlatformInputManager.ControllerBridge> ControllerRecords
		{
			get
			{
				// The field address is the object's native pointer plus the offset the runtime
				// reports for this field handle; for instance, a base P with offset 16 gives P+16.
				// The NotNull conversion throws when this wrapper has no native object, so the
				// read never dereferences a zero base.
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformInputManager.NativeFieldInfoPtr_ControllerRecords)));
				// Reads the stored reference as a raw native object pointer, where zero means the
				// field is unset.
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<ControllerPlatformInputManager.ControllerBridge> result;
				// A zero pointer maps to managed null instead of a wrapper, so callers must
				// null-check the result.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool returns a managed wrapper for the pointer and can reuse a
					// cached one, so repeated reads may yield the same wrapper instance.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControllerPlatformInputManager.ControllerBridge>>(value);
				}
				return result;
			}
			// Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr yields zero for
			// a null wrapper.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write so the native garbage collector records the new reference. A plain write
				// could let an incremental collection free the assigned object while the field
				// still points to it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformInputManager.NativeFieldInfoPtr_ControllerRecords))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Connected-controller count stored as a plain native int. The setter only writes the
		/// number and does not touch ControllerRecords, so keeping the two consistent is left to
		/// the caller.
		/// </summary>
		public unsafe int ConnectedCount
		{
			get
			{
				// This is a value-type field, so the int is read straight from the computed
				// address with no pool lookup and no null case.
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformInputManager.controllerCountFieldPtr)));
				return *(int*)(void*)intPtr;
			}
			// Writes the int in place. No write barrier is needed because the field holds no
			// object reference.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformInputManager.controllerCountFieldPtr)) = value;
			}
		}
		
		/// <summary>
		/// Typed as InputSourceMode and handled under the same null-to-zero, pooling and
		/// write-barrier rules as ControllerRecords.
		/// </summary>
		public unsafe ControllerPlatformInputManager.InputSourceMode ControllerMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformInputManager.controllerMapFieldPtr)));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				ControllerPlatformInputManager.InputSourceMode result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ControllerPlatformInputManager.InputSourceMode>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformInputManager.controllerMapFieldPtr))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Hot-plug switch stored as a native bool and read and written in place like
        /// ConnectedCount. Setting it only changes the field; any effect depends on native code
        /// that reads it.
        /// </summary>
        public unsafe bool HotplugEnabled
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformInputManager.isEnabledFieldPtr)));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformInputManager.isEnabledFieldPtr)) = value;
			}
		}
		
        /// <summary>
        /// Configuration object, or null if the native field is unset. Assigning swaps the
        /// reference the native object holds rather than editing the values of the current
        /// configuration.
        /// </summary>
        public unsafe Rewired.Data.ConfigVars Config
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformInputManager.NativeFieldInfoPtr_Config)));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Rewired.Data.ConfigVars result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Rewired.Data.ConfigVars>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformInputManager.NativeFieldInfoPtr_Config))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
        /// <summary>
        /// Native delegate taking an int and a ControllerDataUpdater. Assigning replaces whatever
        /// delegate was stored, so a handler already in the field is dropped unless the caller
        /// combines it into the new value first.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> ControllerDataUpdated
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformInputManager.NativeFieldInfoPtr_ControllerDataUpdated)));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformInputManager.NativeFieldInfoPtr_ControllerDataUpdated))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
        /// <summary>
        /// Reference to a Rewired.PlatformInputManager stored in a field of this object. It is
        /// wrapped on read and stored through the write barrier like the other object fields.
        /// </summary>
        public unsafe Rewired.PlatformInputManager PlatformManager
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformInputManager.NativeFieldInfoPtr_PlatformManager)));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Rewired.PlatformInputManager result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Rewired.PlatformInputManager>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformInputManager.NativeFieldInfoPtr_PlatformManager))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
        /// <summary>
        /// Factory delegate from BridgedControllerHWInfo to HardwareJoystickMap_InputManager. The
        /// ControllerBridge constructor handle below names a parameter of this same delegate type.
        /// </summary>
        public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> HardwareMapFactory
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformInputManager.NativeFieldInfoPtr_HardwareMapFactory)));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformInputManager.NativeFieldInfoPtr_HardwareMapFactory))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
        /// <summary>
        /// Delegate returning an int. The getter yields null when the field is unset, so invoking
        /// the result without a null check can throw.
        /// </summary>
        public unsafe Il2CppSystem.Func<int> IdProvider
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformInputManager.NativeFieldInfoPtr_IdProvider)));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Func<int> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformInputManager.NativeFieldInfoPtr_IdProvider))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
        /// <summary>
        /// Predicate over a PidVid, or null when unset. It is read and replaced with the same
        /// pointer arithmetic and write-barrier steps as the other delegate fields.
        /// </summary>
        public unsafe Il2CppSystem.Func<Rewired.PidVid, bool> DeviceFilter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformInputManager.NativeFieldInfoPtr_DeviceFilter)));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Func<Rewired.PidVid, bool> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.PidVid, bool>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformInputManager.NativeFieldInfoPtr_DeviceFilter))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

    public partial class ControllerBridge : Il2CppSystem.Object
	{
	    private static System.IntPtr NativeMethodInfoPtr_Initialize6_Public_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, false, "comWoeDEyhTBLjggcEJFCSAkczzZ", "");
	    private static System.IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_ZLNaniVinNHUoanvGBczlsNkFqSi_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, false, "rftNTEiaqRcMovSDtsigYYVOwfqj", "");
	    private static System.IntPtr NativeMethodInfoPtr_CompareWith_Public_Int32_ZLNaniVinNHUoanvGBczlsNkFqSi_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, false, "jEWApEeFNXdKSxTjCmxQdtzBvatNA", "");
	    private static System.IntPtr NativeMethodInfoPtr_GetHardwareInfo_Private_BridgedControllerHWInfo_1 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, false, "mufIiaHdTJGXPWzCSZjRXxLbrhPE", "");
	    private static System.IntPtr NativeMethodInfoPtr_ClearHandlers_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, false, "torzCEqKSkAUUBuHYjOsAUYOhGfi", "");
	    private static System.IntPtr NativeMethodInfoPtr_Release_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, false, "lhdcLuHDBRVUBciVQaZDGGRFNCJq", "");
	    private static System.IntPtr NativeFieldInfoPtr_AttachedDevice => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, "LGYOCvtIlreYITJNoUEcEWhVeuws");
	    private static System.IntPtr NativeFieldInfoPtr_SerialNumber => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, "VSwXSUgqUOIAbYQKKiaGMHdlLKyq");
	    private static System.IntPtr NativeFieldInfoPtr_ProductName => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, "stXRfKdMISKtaFdVjcUSAFGRBWiPA");
	    private static System.IntPtr NativeFieldInfoPtr_DeviceGuid => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, "TIwztxvGbEHynbFiHqnBSFYFFOpV");
	    private static System.IntPtr NativeFieldInfoPtr_VidPid => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, "aeYjfBwZssytKWfWYfLmmhGPaLZd");
	    private static System.IntPtr NativeMethodInfoPtr_ReadAxis_Private_Single_Axis_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, false, "wrMKhxEWRrugtyPHdJKzayvxjPmq", "");
	    private static System.IntPtr NativeMethodInfoPtr_ReadButton_Private_Single_Button_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, false, "oAYtjVAIDJHsWljUdWgXqwMOUrYM", "");
	    private static System.IntPtr NativeMethodInfoPtr_Poll_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, false, "LVAUhmvytjsDDEXhsjCiLjxHKbUx", "");
	    private static System.IntPtr NativeMethodInfoPtr_GetDeviceName_Private_String_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, false, "FDsKCkmDuUFwgHuYzhnTQNzpIjGEb", "");
	    private static System.IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_1 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, false, "wgxeDZEqXljrqaLNlcpvFldLowNu", "");
	    private static System.IntPtr NativeMethodInfoPtr_AttachController_Private_Void_BridgedController_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, false, "NyPAcHhiHpEPQluFyYvAxnkmBEXbA", "");
	    private static System.IntPtr NativeMethodInfoPtr_GetHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, false, "mHIQaJHLRFAATIhcJSTFEAdOjEWh", "");
	    private static System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, false, "SBhAAEahcnutiMxrBAuIIoKmvhsmA", "");
	    private static System.IntPtr NativeMethodInfoPtr_CompareControllers_Public_Static_Int32_ZLNaniVinNHUoanvGBczlsNkFqSi_ZLNaniVinNHUoanvGBczlsNkFqSi_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, false, "fMkbGAOKNKDKxWDBaACWpnaAemcI", "");
	    private static System.IntPtr NativeMethodInfoPtr_CompareControllerOrder_Public_Static_Int32_ZLNaniVinNHUoanvGBczlsNkFqSi_ZLNaniVinNHUoanvGBczlsNkFqSi_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, false, "YXznaDpNacfcMoIrrgTjWpNDagwM", "");
	    private static System.IntPtr NativeFieldInfoPtr_Priority => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, "JBZQyInHLYdWEJGXqFgpsSChnwHR");
	    private static System.IntPtr NativeFieldInfoPtr_Revision => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, "FNTPYdzWtAKBadZblICAMNvrrTju");
	    private static System.IntPtr NativeFieldInfoPtr_InstanceGuid => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, "BnqBmbkUjfRnQqIVVtvPyJXxVURS");
	    private static System.IntPtr NativeFieldInfoPtr_DisplayName => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, "YWBrKErSwYZNBpoQHCAIFAMzHvVf");
	    private static System.IntPtr NativeFieldInfoPtr_AxisCalibration => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, "AxisCalibration");
	    private static System.IntPtr NativeFieldInfoPtr_ButtonStates => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, "ButtonStates");
	    private static System.IntPtr NativeFieldInfoPtr_HardwareMap => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, "HardwareMap");
	    private static System.IntPtr NativeFieldInfoPtr_MapFactory => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, "MapFactory");
	    private static System.IntPtr NativeFieldInfoPtr_IsEnabled => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, "IsEnabled");
	    private static System.IntPtr NativeFieldInfoPtr_IsPolling => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, "IsPolling");
	    private static System.IntPtr NativeFieldInfoPtr_ExtensionData => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, "ExtensionData");
	    private static System.IntPtr NativeFieldInfoPtr_HasFocus => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, "HasFocus");
	    private static System.IntPtr NativeFieldInfoPtr_InstanceGuid2 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, "InstanceGuid2");
	    private static System.IntPtr NativeFieldInfoPtr_ControllerIndex => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, "ControllerIndex");
	    private static System.IntPtr NativeFieldInfoPtr_HardwareId => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, "HardwareId");
	    private static System.IntPtr NativeFieldInfoPtr_SlotCount => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, "SlotCount");
	    private static System.IntPtr NativeFieldInfoPtr_AxisCount => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, "AxisCount");
	    private static System.IntPtr NativeFieldInfoPtr_ButtonCount => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, "ButtonCount");
	    private static System.IntPtr NativeFieldInfoPtr_HatCount => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, "HatCount");
	    private static System.IntPtr NativeFieldInfoPtr_IsConnected => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, "IsConnected");
	    private static System.IntPtr NativeFieldInfoPtr_Priority2 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, "Priority2");
	    private static System.IntPtr NativeFieldInfoPtr_AxisValues => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, "AxisValues");
       /// <summary>
       /// Static handles for the bridge's native fields, numbered in sequence. As with the handles
       /// in the outer class, a handle of this kind is what il2cpp_field_get_offset takes to find a
       /// field's offset within a bridge object.
       /// </summary>
       private static readonly nint NativeFieldInfoPtr_Field00;
		private static readonly nint NativeFieldInfoPtr_Field01;
		private static readonly nint NativeFieldInfoPtr_Field02;
		private static readonly nint NativeFieldInfoPtr_Field03;
		private static readonly nint NativeFieldInfoPtr_Field04;
		private static readonly nint NativeFieldInfoPtr_Field05;
		private static readonly nint NativeFieldInfoPtr_Field06;
		private static readonly nint NativeFieldInfoPtr_Field07;
		private static readonly nint NativeFieldInfoPtr_Field08;
		private static readonly nint NativeFieldInfoPtr_Field09;
		private static readonly nint NativeFieldInfoPtr_Field10;
		private static readonly nint NativeFieldInfoPtr_Field11;
		private static readonly nint NativeFieldInfoPtr_Field12;
		private static readonly nint NativeFieldInfoPtr_Field13;
		private static readonly nint NativeFieldInfoPtr_Field14;
		private static readonly nint NativeFieldInfoPtr_Field15;
		private static readonly nint NativeFieldInfoPtr_Field16;
		private static readonly nint NativeFieldInfoPtr_Field17;
		private static readonly nint NativeFieldInfoPtr_Field18;
		private static readonly nint NativeFieldInfoPtr_Field19;
		private static readonly nint NativeFieldInfoPtr_Field20;
		private static readonly nint NativeFieldInfoPtr_Field21;
		private static readonly nint NativeFieldInfoPtr_Field22;
		private static readonly nint NativeFieldInfoPtr_Field23;
		private static readonly nint NativeFieldInfoPtr_Field24;
		private static readonly nint NativeFieldInfoPtr_Field25;
		private static readonly nint NativeFieldInfoPtr_Field26;

		/// <summary>
		/// Static handles for the bridge's native methods. Each is named for a method together with
		/// its visibility and its return and parameter types, which keeps overloads distinct.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
		private static readonly nint NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
		private static readonly nint NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
		private static readonly nint NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
		private static readonly nint NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0;
		private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
		private static readonly nint NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
		/// <summary>
		/// Handle for the constructor that takes the hardware-map factory delegate, the same
		/// delegate type as HardwareMapFactory.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;
		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_ControllerBridge_0;
		private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
		private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Int32_ControllerBridge_0;
		private static readonly nint NativeMethodInfoPtr_GetHardwareInfo_Private_BridgedControllerHWInfo_0;
		private static readonly nint NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
		private static readonly nint NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
		private static readonly nint NativeMethodInfoPtr_UpdateInternal_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_ResetInternal_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_UpdateAxis_Private_Void_Axis_Int32_0;
		private static readonly nint NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0;
		private static readonly nint NativeMethodInfoPtr_GetAxisValueByIndex_Private_Single_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetButtonValue_Private_Single_Button_0;
		private static readonly nint NativeMethodInfoPtr_GetHatValue_Private_Single_Int32_Int32_HatType_0;
		private static readonly nint NativeMethodInfoPtr_GetDirectionalAxisValue_Private_Single_Int32_AxisDirection_0;
		private static readonly nint NativeMethodInfoPtr_RefreshInternal_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_BuildName_Private_String_0;
		private static readonly nint NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;
		private static readonly nint NativeMethodInfoPtr_ApplyBridgedController_Private_Void_BridgedController_0;
		private static readonly nint NativeMethodInfoPtr_CreateHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;
		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnDisposed_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_DisposeCore_Protected_Virtual_New_Void_Boolean_0;
		/// <summary>
		/// Handles for two static methods that compare a pair of bridges, in addition to the
		/// instance CompareTo handle above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Compare_Public_Static_Int32_ControllerBridge_ControllerBridge_0;
		private static readonly nint NativeMethodInfoPtr_CompareAlternate_Public_Static_Int32_ControllerBridge_ControllerBridge_0;
	}
}
