/*
 * Wraps a native controller record so managed code can create one, read and write its seven
 * values, and call the record's own text conversion. The static constructor runs before any member
 * is used and resolves the native class, its field handles and its method handles once. Every
 * property then adds the native offset of its field to the object's address and reads or writes
 * that memory directly, with no native code running. The constructor and ToString instead go
 * through the runtime's invoke call and rethrow any native exception as a managed one. The nested
 * enumerator class only declares its handle fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using Rewired;

public partial class NativePlatformInputManager : PlatformInputManager {
    
    public partial class JoystickRecordList : Il2CppSystem.Object {
        
        public partial class JoystickRecord : Il2CppSystem.Object {
            
            private static readonly IntPtr NativeFieldInfoPtr_DeviceId;
            private static readonly IntPtr NativeFieldInfoPtr_ProductGuid;
            private static readonly IntPtr NativeFieldInfoPtr_VendorId;
            private static readonly IntPtr NativeFieldInfoPtr_ProductId;
            private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;
            private static readonly IntPtr NativeMethodInfoPtr_dOFCuCSSRZTtmMKCtdNzFnAYGCuIA_Public_Boolean_eySnxgpDnPUzyhkGpTWqagWLjids_aYHwOJJWObHJKEFfuAcKIpVJRLspA_0;
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
            /// <summary>
            /// The class handle is set first because every lookup below takes it. Class init then
            /// readies the native type before any field or method handle is used. Fields are found
            /// by name and methods by metadata token, and every result goes into a static field
            /// shared by all instances.
            /// </summary>
            unsafe static JoystickRecord() {
                Il2CppClassPointerStore<global::NativePlatformInputManager.JoystickRecordList.JoystickRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::NativePlatformInputManager.JoystickRecordList>.NativeClassPtr, "UeqtsQhdjnnfXWzWuGffLTLUBrEI");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::NativePlatformInputManager.JoystickRecordList.JoystickRecord>.NativeClassPtr);
                // Each field handle is read again on every access by the property that wraps that
                // field, for example this one by DeviceId, the next by InstanceGuid and the one
                // stored in axisCountFieldPtr by AxisCount.
                NativeFieldInfoPtr_DeviceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::NativePlatformInputManager.JoystickRecordList.JoystickRecord>.NativeClassPtr, "abGnoSlhVvlcPHaiayRjrdePRqID");
                instanceGuidFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::NativePlatformInputManager.JoystickRecordList.JoystickRecord>.NativeClassPtr, "sxCJNrMJeyHDwffjTqvXONizbpqAb");
                NativeFieldInfoPtr_ProductGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::NativePlatformInputManager.JoystickRecordList.JoystickRecord>.NativeClassPtr, "eKeopiYjqPiUsFCIMikNFnogfubm");
                NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::NativePlatformInputManager.JoystickRecordList.JoystickRecord>.NativeClassPtr, "rSFEtgvowLBxjOwhlGaaEPQDucuJA");
                NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::NativePlatformInputManager.JoystickRecordList.JoystickRecord>.NativeClassPtr, "gbNXDdwNoeeOQNsCOZNXtEDbCqXt");
                axisCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::NativePlatformInputManager.JoystickRecordList.JoystickRecord>.NativeClassPtr, "DIfWRszsewoYkBfwpVgUKvXbWOhd");
                NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::NativePlatformInputManager.JoystickRecordList.JoystickRecord>.NativeClassPtr, "avmexpcDFqLjzIspeZwvklpvacWVA");
                                NativeMethodInfoPtr_dOFCuCSSRZTtmMKCtdNzFnAYGCuIA_Public_Boolean_eySnxgpDnPUzyhkGpTWqagWLjids_aYHwOJJWObHJKEFfuAcKIpVJRLspA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::NativePlatformInputManager.JoystickRecordList.JoystickRecord>.NativeClassPtr, 100663462);
                // These two handles feed the invoke calls below: the string one is used by
                // ToString and the constructor one by the parameterless constructor.
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::NativePlatformInputManager.JoystickRecordList.JoystickRecord>.NativeClassPtr, 100663463);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::NativePlatformInputManager.JoystickRecordList.JoystickRecord>.NativeClassPtr, 100663464);
            }
            
            /// <summary>
            /// Calls the record's native text conversion instead of the managed default, so the
            /// text is whatever the native method builds from the record.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060535, XrefRangeEnd = 1060577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe override string ToString() {
                // Its result is discarded; the same call is made again to supply the invoke target
                // below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                System.IntPtr ___exception = default;
                // The native method takes no arguments. Fixing an empty array yields a null
                // pointer, and that null pointer is what the invoke receives as its argument list.
                var ___args = new System.IntPtr[]{};
                fixed (System.IntPtr* __args = ___args) {
                    // Looking the virtual method up on the object's own native class means an
                    // override in a derived native type runs instead of the base method.
                    ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exception);
                    // Throws before any conversion when the native side reported an exception, so
                    // no string is built from a failed call.
                    Il2CppException.RaiseExceptionIfNecessary(___exception);}return IL2CPP.Il2CppStringToManaged(ret);}
            
            /// <summary>
            /// Allocation comes first, through the pointer constructor in the this(...) chain. The
            /// body then runs the native parameterless constructor on that new object. Both steps
            /// are needed for a fully set-up record, because allocation alone does not run the
            /// native constructor's own setup.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe JoystickRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::NativePlatformInputManager.JoystickRecordList.JoystickRecord>.NativeClassPtr)) {
                System.IntPtr ___exception = default;
                var ___args = new System.IntPtr[]{};
                fixed (System.IntPtr* __args = ___args) {
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exception);
                    Il2CppException.RaiseExceptionIfNecessary(___exception);}}
            
            /// <summary>
            /// Wraps a native object that already exists and runs no native constructor. Property
            /// writes through this wrapper change that native record itself.
            /// </summary>
            public JoystickRecord(System.IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Reads and writes four bytes at the object's address plus the field's offset, and the
            /// offset is fetched again on every access. With an object at 0x1000 and an offset of
            /// 0x10, the value sits at 0x1010. No range check runs, so any int is stored exactly as
            /// given.
            /// </summary>
            public unsafe int DeviceId {
                get => *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceId)));
                set => *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceId))) = value;
            }
            
            /// <summary>
            /// Uses the same direct memory access as DeviceId, but reads or writes the whole
            /// Guid-sized block at the field's offset in one step.
            /// </summary>
            public unsafe Il2CppSystem.Guid InstanceGuid {
                get => *(Il2CppSystem.Guid*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(instanceGuidFieldPtr)));
                set => *(Il2CppSystem.Guid*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(instanceGuidFieldPtr))) = value;
            }
            
            public unsafe Il2CppSystem.Guid ProductGuid {
                get => *(Il2CppSystem.Guid*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductGuid)));
                set => *(Il2CppSystem.Guid*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductGuid))) = value;
            }
            
            /// <summary>
            /// The remaining int properties follow the DeviceId pattern, each with its own field
            /// handle. A write changes the native record at once, and no native code is told about
            /// the change.
            /// </summary>
            public unsafe int VendorId {
                get => *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId)));
                set => *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId))) = value;
            }
            
            public unsafe int ProductId {
                get => *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId)));
                set => *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId))) = value;
            }
            
            /// <summary>
            /// AxisCount and ButtonCount are plain ints here; nothing in this code keeps them
            /// non-negative or matches them to the actual device.
            /// </summary>
            public unsafe int AxisCount {
                get => *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(axisCountFieldPtr)));
                set => *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(axisCountFieldPtr))) = value;
            }
            
            public unsafe int ButtonCount {
                get => *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount)));
                set => *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount))) = value;
            }
        }
        
        public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object {
            
            /// <summary>
            /// Because these handles are static readonly, they can only be assigned during this
            /// class's static initialization, and after that they are shared by every enumerator
            /// instance.
            /// </summary>
            private static readonly System.IntPtr listFieldPtr;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_iCcfrgAmnCumoTYUMdLhFbufuJNQB;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_xEjBWJnvfTPjsgGPaFsWHFxiCmDRA;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_Owner;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_Device3;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_FallbackDevice;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_PrimaryMode;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_SecondaryMode;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_Priority;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_Threshold;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Windows_DirectInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_UeqtsQhdjnnfXWzWuGffLTLUBrEI_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_DirectInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_UeqtsQhdjnnfXWzWuGffLTLUBrEI_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
