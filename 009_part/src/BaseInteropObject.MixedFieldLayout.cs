/*
 * Gives managed code typed read and write access to fields of two native value-type structures
 * nested in a native class. For the mixed layout, a static constructor resolves the nested class
 * by name, initializes it in the runtime, and caches one field handle per native field in static
 * readonly fields. Each property turns its handle into a byte offset on every access, adds that
 * offset to the wrapped object's native address, and reads or writes through a typed pointer.
 * Values are not copied into managed fields, so each get or set reflects native memory at that
 * moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using UnityEngine;

public abstract partial class BaseInteropObject : Il2CppSystem.Object
{
    public sealed partial class ShortFieldLayout : Il2CppSystem.ValueType
    {
        private static IntPtr NativeFieldInfoPtr_FirstShort => blockField12Ptr;
        private static IntPtr NativeFieldInfoPtr_SecondShort => blockField13Ptr;
        private static IntPtr NativeFieldInfoPtr_ThirdShort => blockField14Ptr;
        private static IntPtr NativeFieldInfoPtr_FifthShort => blockField16Ptr;
        /// <summary>
        /// Reads and writes a signed 16-bit field directly in native memory. The address is the
        /// object's native pointer plus the field offset, which is fetched from the handle on every
        /// access. For example, with the object at 0x1000 and an offset of 0x10, both get and set
        /// touch the two bytes at 0x1010.
        /// </summary>
        public unsafe Int16 FirstShort
        {
            get { return *(Int16*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstShort)).ToPointer()); }
            set { *(Int16*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstShort)).ToPointer()) = value;}
        }
        
        /// <summary>
        /// Uses the same pointer arithmetic as FirstShort, keyed by its own field handle. Being
        /// signed, two bytes that are all ones read here as -1, while the same bytes read as 65535
        /// through a UInt16 property.
        /// </summary>
        public unsafe Int16 SecondShort
        {
            get { return *(Int16*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondShort)).ToPointer()); }
            set { *(Int16*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondShort)).ToPointer()) = value;}
        }
        
        /// <summary>
        /// Uses the same offset-based access. Writing here changes only this field's two bytes,
        /// provided the handle resolves to a 16-bit field.
        /// </summary>
        public unsafe Int16 ThirdShort
        {
            get { return *(Int16*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdShort)).ToPointer()); }
            set { *(Int16*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdShort)).ToPointer()) = value;}
        }
        
        /// <summary>
        /// Unlike its siblings, this property is keyed by the blockField15Ptr handle. Whatever
        /// field that handle names is the one read and written here, so changing the handle moves
        /// this property to another field.
        /// </summary>
        public unsafe Int16 FourthShort
        {
            get { return *(Int16*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(blockField15Ptr)).ToPointer()); }
            set { *(Int16*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(blockField15Ptr)).ToPointer()) = value;}
        }
        
        /// <summary>
        /// Uses the same offset-based signed 16-bit access, keyed by its own handle.
        /// </summary>
        public unsafe Int16 FifthShort
        {
            get { return *(Int16*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthShort)).ToPointer()); }
            set { *(Int16*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthShort)).ToPointer()) = value;}
        }
        
    }
    
    public sealed partial class MixedFieldLayout : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs once, before the first instance is created or any static field is touched. Because
        /// of that, every handle the properties use is set before any get or set can run, and
        /// static readonly fields can only be assigned here.
        /// </summary>
        static MixedFieldLayout()
        {
            // The nested class is found by name inside the enclosing class's native class pointer.
            // This must come first, because every field lookup below takes this class pointer as
            // input.
            Il2CppClassPointerStore<MixedFieldLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, "OkuWZXnfvGnKgiJDfIuaBnIQXvlB");
            // Runs the native class initializer, so the class is ready before fields are looked up
            // or objects of it are allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MixedFieldLayout>.NativeClassPtr);
            // Each lookup matches a native field by its exact name and stores the handle that the
            // properties later pass to il2cpp_field_get_offset. The order of these lookups does
            // not matter, as each is independent once the class pointer is set.
            NativeFieldInfoPtr_FirstWord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedFieldLayout>.NativeClassPtr, "fnwyIuScHsjVLvkaARNohBVWgYsC");
            NativeFieldInfoPtr_ByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedFieldLayout>.NativeClassPtr, "jaGsOCYHfuhkBffcVOcJPmGzJEXgA");
            isEnabledFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedFieldLayout>.NativeClassPtr, "VPsmELOLHpYKUmBZIfZTziYijbxj");
            NativeFieldInfoPtr_SecondWord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedFieldLayout>.NativeClassPtr, "cePinnFUZgOolrSqMbWwJywQpYCjA");
            NativeFieldInfoPtr_ThirdWord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedFieldLayout>.NativeClassPtr, "PJDertuSwQmAYqqWCfscxVrOCJsM");
            NativeFieldInfoPtr_FourthWord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedFieldLayout>.NativeClassPtr, "XrtcCycQWmqRrMiCsfuvEIHVcSwoA");
            NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedFieldLayout>.NativeClassPtr, "WQybWaANQYzDcwGeQGpIcKPcuaxmB");
            NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedFieldLayout>.NativeClassPtr, "QyWnOadcmiXrRqqhvcGkIjdCExHGA");
            lockedFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedFieldLayout>.NativeClassPtr, "jQwDHPNaVKzGdkCfsBLkncnbCYOr");
            NativeFieldInfoPtr_IsHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedFieldLayout>.NativeClassPtr, "YbLGGljZIcxQZUkPuEdHmCcPEZhd");
            readOnlyFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedFieldLayout>.NativeClassPtr, "mfxsflKYihvVKtvOWrjjFBRNJWVh");
            dirtyFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedFieldLayout>.NativeClassPtr, "ETsCmwmxMfuJXZRzHwqKnoeQvDvd");
            NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedFieldLayout>.NativeClassPtr, "IpsQDxzctpBozkAbVDMCEKEALQsLA");
            NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedFieldLayout>.NativeClassPtr, "OKOZdRHgPApncReExGTmfktSzSHPA");
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedFieldLayout>.NativeClassPtr, "ukwaVcZGYQtbPFpGwXAqDOcapLIg");
            NativeFieldInfoPtr_Samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedFieldLayout>.NativeClassPtr, "ehiOOwUprvySuuqdiGVHTBMunlrg");
            NativeFieldInfoPtr_Checksum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedFieldLayout>.NativeClassPtr, "nJemkmQSVZrkLTKBblMBqjpeAbOo");
            NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedFieldLayout>.NativeClassPtr, "ETUEOHUfCclHPwbNysoXqduYaZug");
            NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedFieldLayout>.NativeClassPtr, "qrlttDIBOWZXDJamQZEHgsVeLYTC");
            NativeFieldInfoPtr_Top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedFieldLayout>.NativeClassPtr, "gGcLDiqczryMdqJLuCnWVaJDevWK");
            NativeFieldInfoPtr_Angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedFieldLayout>.NativeClassPtr, "ieMhZSairgJjbamaFVGYjzpoBcQLA");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedFieldLayout>.NativeClassPtr, "moKsuMCCHizOUVOfUKPYfJGzuAwU");
            NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedFieldLayout>.NativeClassPtr, "AIyAIDBPlrTEQsPPoGfrrYbDDHqj");
        }
        
        /// <summary>
        /// Wraps an existing native object, and every property then reads and writes that object's
        /// memory in place.
        /// </summary>
        public MixedFieldLayout(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Allocates a new native object of the resolved class and wraps it. The static constructor
        /// has already stored the class pointer this needs by the time this constructor runs.
        /// </summary>
        public MixedFieldLayout() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MixedFieldLayout>.NativeClassPtr)) { }
        
        /// <summary>
        /// These are the field handles filled in by the static constructor, not values or offsets.
        /// Offsets are derived from them on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FirstWord;
        private static readonly IntPtr NativeFieldInfoPtr_ByteValue;
        private static readonly IntPtr isEnabledFieldPtr;
        private static readonly IntPtr NativeFieldInfoPtr_SecondWord;
        private static readonly IntPtr NativeFieldInfoPtr_ThirdWord;
        private static readonly IntPtr NativeFieldInfoPtr_FourthWord;
        private static readonly IntPtr NativeFieldInfoPtr_Width;
        private static readonly IntPtr NativeFieldInfoPtr_Enabled;
        private static readonly IntPtr lockedFieldInfo;
        private static readonly IntPtr NativeFieldInfoPtr_IsHidden;
        private static readonly IntPtr readOnlyFieldInfo;
        private static readonly IntPtr dirtyFieldInfo;
        private static readonly IntPtr NativeFieldInfoPtr_Level;
        private static readonly IntPtr NativeFieldInfoPtr_Height;
        private static readonly IntPtr NativeFieldInfoPtr_Offset;
        private static readonly IntPtr NativeFieldInfoPtr_Samples;
        private static readonly IntPtr NativeFieldInfoPtr_Checksum;
        private static readonly IntPtr NativeFieldInfoPtr_Timestamp;
        private static readonly IntPtr NativeFieldInfoPtr_Left;
        private static readonly IntPtr NativeFieldInfoPtr_Top;
        private static readonly IntPtr NativeFieldInfoPtr_Angle;
        private static readonly IntPtr NativeFieldInfoPtr_Index;
        private static readonly IntPtr NativeFieldInfoPtr_Payload;
        /// <summary>
        /// Reads and writes an unsigned 16-bit field at the object pointer plus this field's
        /// offset, giving values from 0 to 65535.
        /// </summary>
        public unsafe UInt16 FirstWord
        {
            get { return *(UInt16*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstWord)).ToPointer()); }
            set { *(UInt16*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstWord)).ToPointer()) = value;}
        }
        
        /// <summary>
        /// Accesses a single unsigned byte, so values range from 0 to 255 and writes touch exactly
        /// one byte.
        /// </summary>
        public unsafe Byte ByteValue
        {
            get { return *(Byte*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ByteValue)).ToPointer()); }
            set { *(Byte*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ByteValue)).ToPointer()) = value;}
        }
        
        /// <summary>
        /// Accesses the field as a one-byte Boolean. Setting it writes 1 for true and 0 for false
        /// at the computed address.
        /// </summary>
        public unsafe Boolean IsEnabled
        {
            get { return *(Boolean*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(isEnabledFieldPtr)).ToPointer()); }
            set { *(Boolean*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(isEnabledFieldPtr)).ToPointer()) = value;}
        }
        
        /// <summary>
        /// Uses the same unsigned 16-bit offset access as FirstWord, keyed by its own handle.
        /// </summary>
        public unsafe UInt16 SecondWord
        {
            get { return *(UInt16*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondWord)).ToPointer()); }
            set { *(UInt16*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondWord)).ToPointer()) = value;}
        }
        
        /// <summary>
        /// Uses the same unsigned 16-bit access. A write replaces only the two bytes at this
        /// field's offset.
        /// </summary>
        public unsafe UInt16 ThirdWord
        {
            get { return *(UInt16*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdWord)).ToPointer()); }
            set { *(UInt16*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdWord)).ToPointer()) = value;}
        }
        
        /// <summary>
        /// Uses the same unsigned 16-bit access as the other word properties, with its offset
        /// resolved from its own handle on each call.
        /// </summary>
        public unsafe UInt16 FourthWord
        {
            get { return *(UInt16*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthWord)).ToPointer()); }
            set { *(UInt16*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthWord)).ToPointer()) = value;}
        }
        
    }
}
