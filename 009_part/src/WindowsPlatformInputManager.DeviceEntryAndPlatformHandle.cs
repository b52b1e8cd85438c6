/*
 * Wraps three native classes nested in the input manager so that managed code can read and write
 * their fields and call their methods in place. DeviceEntry and PlatformHandle each have a static
 * constructor. It finds the native class by name inside its enclosing class, runs that class's
 * native initializer, and caches field handles by name and method handles by metadata token. Every
 * accessor and call afterwards depends on those cached handles. Property accessors add a field's
 * runtime byte offset to the object's native address and read or write the raw value there, so
 * changes land directly in the native object. HardwareMapping only declares handle fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public partial class WindowsPlatformInputManager : Rewired.PlatformInputManager
{
    public partial class PlatformSettingsBlock : Il2CppSystem.Object
    {
        public partial class DeviceEntry : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_IsConnected;
            private static readonly IntPtr NativeFieldInfoPtr_PacketNumber;
            private static readonly IntPtr NativeFieldInfoPtr_SubType2;
            private static readonly IntPtr NativeMethodInfoPtr_hGxhbeeeoRjtqzfvdEIMPrBgmGWy_Public_Void_OaJsZnjraUCumAdijDhlcsUkRksfA_Boolean_0;
            /// <summary>
            /// Runs once, before the type is first used, so the handles below exist before any
            /// property accessor or constructor needs them.
            /// </summary>
            static DeviceEntry()
            {
                // The lookup starts from PlatformSettingsBlock's stored class pointer, so that
                // pointer must already be set. Storing the result in the generic store is what
                // lets the next lines, and the base wrapper, find this class.
                Il2CppClassPointerStore<WindowsPlatformInputManager.PlatformSettingsBlock.DeviceEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformSettingsBlock>.NativeClassPtr, "ofbgtNgYLSRSadtNcEWPfJqlZJZP");
                // Forces the native class's own static initialization before any of its fields or
                // methods are resolved or touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsPlatformInputManager.PlatformSettingsBlock.DeviceEntry>.NativeClassPtr);
                // These are field handles, not offsets. The accessors turn a handle into a byte
                // offset on every access with il2cpp_field_get_offset.
                WindowsPlatformInputManager.PlatformSettingsBlock.DeviceEntry.NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.PlatformSettingsBlock.DeviceEntry>.NativeClassPtr, "moAvOZnlPsJmNOooxFXNdmbSqlpfA");
                WindowsPlatformInputManager.PlatformSettingsBlock.DeviceEntry.NativeFieldInfoPtr_PacketNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.PlatformSettingsBlock.DeviceEntry>.NativeClassPtr, "ZlRRfVmIKgkzGrULrOOxKDvIBaXGA");
                WindowsPlatformInputManager.PlatformSettingsBlock.DeviceEntry.NativeFieldInfoPtr_SubType2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.PlatformSettingsBlock.DeviceEntry>.NativeClassPtr, "OvYTIMLFfISLurCnwPrqOfbVveSK");
                // Methods are resolved by metadata token within this class rather than by name.
                WindowsPlatformInputManager.PlatformSettingsBlock.DeviceEntry.NativeMethodInfoPtr_hGxhbeeeoRjtqzfvdEIMPrBgmGWy_Public_Void_OaJsZnjraUCumAdijDhlcsUkRksfA_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.PlatformSettingsBlock.DeviceEntry>.NativeClassPtr, 100663756);
                WindowsPlatformInputManager.PlatformSettingsBlock.DeviceEntry.NativeMethodInfoPtr__ctor_Public_Void_Int32_XInputDeviceSubType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.PlatformSettingsBlock.DeviceEntry>.NativeClassPtr, 100663757);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given address; no native object is
            /// allocated here.
            /// </summary>
            public DeviceEntry(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes one byte in the native object. For example, if the field's offset
            /// is 0x10 and the object sits at address A, both accessors touch the bool at A+0x10.
            /// </summary>
            public unsafe bool IsConnected
            {
                get
                {
                    // Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object,
                    // instead of reading near address zero.
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.PlatformSettingsBlock.DeviceEntry.NativeFieldInfoPtr_IsConnected));
                }
                // Writes straight into native memory with no validation, so native code sees the
                // new value on its next read.
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.PlatformSettingsBlock.DeviceEntry.NativeFieldInfoPtr_IsConnected)) = value;
                }
            }

            public unsafe int PacketNumber
            {
                get
                {
                    // Reads four bytes as an int at the field's offset. The managed type has to
                    // match the native field's width, or neighbouring fields would be read as
                    // well.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.PlatformSettingsBlock.DeviceEntry.NativeFieldInfoPtr_PacketNumber));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.PlatformSettingsBlock.DeviceEntry.NativeFieldInfoPtr_PacketNumber)) = value;
                }
            }

            public unsafe Rewired.Platforms.XInputDeviceSubType SubType
            {
                get
                {
                    // The cast reads as many bytes as the managed enum's underlying type, so any
                    // value found in memory is returned, even one the enum does not name.
                    return *(Rewired.Platforms.XInputDeviceSubType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.PlatformSettingsBlock.DeviceEntry.NativeFieldInfoPtr_SubType2));
                }
                set
                {
                    *(Rewired.Platforms.XInputDeviceSubType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.PlatformSettingsBlock.DeviceEntry.NativeFieldInfoPtr_SubType2)) = value;
                }
            }
        }
    }

    /// <summary>
    /// Wrapper for a native nested class holding an active flag, an intensity and a duration. Its
    /// field and method handles are kept in private static fields set by the static constructor.
    /// </summary>
    public class PlatformHandle : Il2CppSystem.Object
    {
        /// <summary>
        /// Static readonly, so it can be assigned only in this class's static constructor; the same
        /// holds for the handles below.
        /// </summary>
        private static readonly nint nativeIsActiveField;

        private static readonly nint nativeIntensityField;

        private static readonly nint nativeDurationField;

        /// <summary>
        /// Handle to the native constructor that takes a single float, found by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;

        private static readonly nint nativeResetMethod;

        private static readonly nint nativePollMethod;

        /// <summary>
        /// Unlike DeviceEntry, this class resolves its native class from the outer
        /// WindowsPlatformInputManager class pointer, which therefore has to be set first.
        /// </summary>
        static PlatformHandle()
        {
            Il2CppClassPointerStore<WindowsPlatformInputManager.PlatformHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, "gwWTapOvyzSmWrnNjOFVZEldLLhp");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsPlatformInputManager.PlatformHandle>.NativeClassPtr);
            // Field handles are looked up by their native names. If a name doesn't match, every
            // accessor that uses the handle depends on that lookup's result.
            WindowsPlatformInputManager.PlatformHandle.nativeIsActiveField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.PlatformHandle>.NativeClassPtr, "YowVxUdTXhshTbkxzBglDShsgTPCb");
            WindowsPlatformInputManager.PlatformHandle.nativeIntensityField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.PlatformHandle>.NativeClassPtr, "MZmTMafUORCQOdHYRKCjcqCJddtu");
            WindowsPlatformInputManager.PlatformHandle.nativeDurationField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.PlatformHandle>.NativeClassPtr, "fOdjSyZvzafOHtnMADYjeVCcvTLf");
            WindowsPlatformInputManager.PlatformHandle.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.PlatformHandle>.NativeClassPtr, 100663758);
            WindowsPlatformInputManager.PlatformHandle.nativeResetMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.PlatformHandle>.NativeClassPtr, 100663759);
            WindowsPlatformInputManager.PlatformHandle.nativePollMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.PlatformHandle>.NativeClassPtr, 100663760);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063407, XrefRangeEnd = 1063411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            // The exception slot starts at zero. The runtime fills it only if the native method
            // throws, and the next check reads it.
            IntPtr intPtr = (IntPtr)0;
            // No argument array, because the native method takes no parameters.
            void** intPtr2 = null;
            // The returned object is ignored, since Reset produces no value.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WindowsPlatformInputManager.PlatformHandle.nativeResetMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Turns a native exception reported in the slot into a managed exception, so failures
            // are not swallowed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063411, XrefRangeEnd = 1063415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Poll()
        {
            IntPtr intPtr = (IntPtr)0;
            void** intPtr2 = null;
            // The native method's result comes back as a boxed object pointer.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WindowsPlatformInputManager.PlatformHandle.nativePollMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Must run before unboxing, because after a native exception the returned pointer is
            // not a valid boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox returns a pointer to the value inside the box, and dereferencing
            // it yields the bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native handle object at the given address.
        /// </summary>
        public PlatformHandle(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe bool IsActive
        {
            get
            {
                // One byte is read at the field's offset from the object's native address.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.PlatformHandle.nativeIsActiveField));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.PlatformHandle.nativeIsActiveField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes eight bytes, while Duration uses four. Swapping the pointer types would
        /// spill into or cut short neighbouring fields.
        /// </summary>
        public unsafe double Intensity
        {
            get
            {
                return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.PlatformHandle.nativeIntensityField));
            }
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.PlatformHandle.nativeIntensityField)) = value;
            }
        }

        /// <summary>
        /// A float at the field's offset. Negative or zero durations pass through unchecked in both
        /// directions.
        /// </summary>
        public unsafe float Duration
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.PlatformHandle.nativeDurationField));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.PlatformHandle.nativeDurationField)) = value;
            }
        }
    }

    public partial class HardwareMapping : Il2CppSystem.Object
    {
        private static System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, false, "Reset", "");
        private static System.IntPtr NativeMethodInfoPtr_Rewind_Public_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, false, "Rewind", "");
        private static System.IntPtr NativeMethodInfoPtr_Flush_Public_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, false, "Flush", "");
        private static System.IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, false, "Refresh", "");
        private static System.IntPtr NativeMethodInfoPtr_Rebuild_Public_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, false, "Rebuild", "");
        private static System.IntPtr NativeMethodInfoPtr_Sync_Public_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, false, "Sync", "");
        private static System.IntPtr NativeMethodInfoPtr_Poll_Public_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, false, "Poll", "");
        private static System.IntPtr NativeMethodInfoPtr_Commit_Public_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, false, "Commit", "");
        private static System.IntPtr NativeMethodInfoPtr_Release_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, false, "Release", "");
        private static System.IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, false, "Cleanup", "");
        private static System.IntPtr NativeMethodInfoPtr_ProcessEvents_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, false, "ProcessEvents", "");
        private static System.IntPtr NativeMethodInfoPtr_DispatchEvents_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, false, "DispatchEvents", "");
        private static System.IntPtr NativeMethodInfoPtr_Initialize3_Protected_Virtual_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, false, "Initialize3", "");
        /// <summary>
        /// Static readonly handles for native fields of this class. Being readonly, they can be
        /// assigned only in a static constructor or initializer of HardwareMapping.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_gUnAUFkHjFaDMbiGpFTHoDuxMnPpA;

        private static readonly nint NativeFieldInfoPtr_acLsicCqJrCeAgVIpBxCLZLjoSlKA;

        private static readonly nint NativeFieldInfoPtr_CDrHJBtgGEETtenhNKdaHTUkxByZB;

        private static readonly nint NativeFieldInfoPtr_cnmISicVMEisrNNopBcZcHBVlRXLA;

        private static readonly nint NativeFieldInfoPtr_ZNUiCLZKCCteNZvPHUTtFaLFoaEL;

        private static readonly nint NativeFieldInfoPtr_DegioCkjHQmzDLYRyuFhSQBsoiCDA;

        private static readonly nint NativeFieldInfoPtr_PDtiGInbPRMSzuKAJiUWdqqbgQIGA;

        private static readonly nint NativeFieldInfoPtr_mpHtikFjhSiGhfCbPQuoCEfjqKNuB;

        private static readonly nint NativeFieldInfoPtr_Target2;

        private static readonly nint NativeFieldInfoPtr_Buffer2;

        private static readonly nint NativeFieldInfoPtr_History2;

        private static readonly nint NativeFieldInfoPtr_Parent2;

        private static readonly nint NativeFieldInfoPtr_Context2;

        private static readonly nint NativeFieldInfoPtr_Sample2;

        private static readonly nint NativeFieldInfoPtr_Timestamp2;

        private static readonly nint NativeFieldInfoPtr_IsActive2;

        /// <summary>
        /// From here the fields hold method handles rather than field handles, used the same way
        /// with the runtime's invoke call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DzAOaPHFwpdlOjMgNWIUsmseMNFyA_Public_get_Extension_0;

        private static readonly nint NativeMethodInfoPtr_AeTGwBGvKlnkzVyqGLBgBHfwipfJ_Public_get_Il2CppStructArray_1_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_UpdateLoopSetting_0;

        private static readonly nint NativeMethodInfoPtr_aFcCqTrdZZzMfheQsGnluLUnRTtR_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_LJxFAUWyMevDvIHjKEbHcqHQZFIGA_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_uiUygUzvMkjJbsOaWCoiHvfgocNy_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_QpdjlkJkBQSWAqWmHaNSMVvEJUQi_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_RCPKGkOzGIPiahUUgUZIBGjglooP_Public_Boolean_VtLabcPRoBZcpVPBAzPxGpNfqXdn_0;

        private static readonly nint NativeMethodInfoPtr_zbGFxNQXqiwUDtmxrZUgVTbMEIpq_Public_Void_Single_Int32_0;

        private static readonly nint NativeMethodInfoPtr_nunYcxCqZRUKJXQdixrxNWguwYp_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_cxnSzDEdfpSCXMliRdbpFRHuuScu_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_ptgWWAVBuDrYNOKFciHFpUfXXEBf_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_nqegbNSauoLMkFhwVpVssPKDfWPV_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_ykyKzcGOCSuHaeRdpimzurDPHbye_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_bflhBykHlOKHVssQHpUogvREbBZPB_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_YnxAOsmNuyXqgmqTtUloORmfcDRW_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_jmsMltokEthCEoPAzgKeivMraRdc_Private_Static_Void_RingBuffer_1_wiMVRiZUpecBrLLXIdvoBrQxZgxk_NdFZhsSzsZDhsLnhJcJIaVPkCbZU_byref_Double_0;

        private static readonly nint NativeMethodInfoPtr_PEMtzETXwPcWGHtcpjTPtAEqYRPX_Private_Static_Void_NdFZhsSzsZDhsLnhJcJIaVPkCbZU_wiMVRiZUpecBrLLXIdvoBrQxZgxk_byref_Double_0;

        private static readonly nint NativeMethodInfoPtr_BQRxjDrJLsRstOnNqmhjEdSPJogF_Private_Void_byref_ZKRDewROhvkbxhswDBtkelzSFbjE_0;

        private static readonly nint NativeMethodInfoPtr_fgjWMHyYiDEzlfyypIysesXdeSgm_Private_Void_byref_ZKRDewROhvkbxhswDBtkelzSFbjE_Double_LowLevelInputEvent_0;

        private static readonly nint NativeMethodInfoPtr_nNWrxHRGbqxuNPsQPshMXmcDXEsi_Private_Void_byref_ZKRDewROhvkbxhswDBtkelzSFbjE_byref_LowLevelInputEvent_0;

        private static readonly nint NativeMethodInfoPtr_lYgIBWSOFOVcFMDzLBUfDRfWHNUu_Private_Static_Boolean_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_yDvkSAfogsZiTRbvPAiHaIkCmPeI_Private_Void_0;

        /// <summary>
        /// Handle for the native Dispose method, kept alongside the other method handles of this
        /// class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_aXpicnURJniegldxdaSurbvSjiVM_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_JubpuxPpSwmRuauKKlZBjDrevAQy_Protected_Virtual_New_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_FpJeupWPbrVzYSDnTnnQoLCFxRHS_Public_Static_Single_Int32_0;

        private static readonly nint NativeMethodInfoPtr_gtPCkmBWEqOiRxYKJAiGVHLZOFJL_Public_Static_Single_Int32_0;

        private static readonly nint NativeMethodInfoPtr_XgPaZveYmDYuKsWyMRguAeLVAAI_Private_Static_Boolean_ZKRDewROhvkbxhswDBtkelzSFbjE_ZKRDewROhvkbxhswDBtkelzSFbjE_0;
    }
}
