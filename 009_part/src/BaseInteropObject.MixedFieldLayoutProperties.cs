/*
 * Reads and writes fields of native runtime records by adding each field's runtime-reported byte
 * offset to the wrapper's native object address, then loading or storing through a typed pointer.
 * Scalar properties copy bytes in and out directly. Array-typed properties store a pointer: their
 * getters wrap it through the object pool, and their setters go through the collector's write
 * barrier. Payload boxes the struct that MixedFieldLayout holds inline into a new ShortBuffer
 * wrapper, whose static constructor resolves its native class and field handle first. HeaderBlock
 * holds only field handles.
 */
using System;

public abstract partial class BaseInteropObject : Il2CppSystem.Object
{
    public sealed partial class MixedFieldLayout : Il2CppSystem.ValueType
    {
        private static IntPtr NativeFieldInfoPtr_IpsQDxzctpBozkAbVDMCEKEALQsLA => NativeFieldInfoPtr_Level;
        private static IntPtr NativeFieldInfoPtr_OKOZdRHgPApncReExGTmfktSzSHPA => NativeFieldInfoPtr_Height;
        private static IntPtr NativeFieldInfoPtr_ukwaVcZGYQtbPFpGwXAqDOcapLIg => NativeFieldInfoPtr_Offset;
        private static IntPtr NativeFieldInfoPtr_ehiOOwUprvySuuqdiGVHTBMunlrg => NativeFieldInfoPtr_Samples;
        private static IntPtr NativeFieldInfoPtr_nJemkmQSVZrkLTKBblMBqjpeAbOo => NativeFieldInfoPtr_Checksum;
        private static IntPtr NativeFieldInfoPtr_ETUEOHUfCclHPwbNysoXqduYaZug => NativeFieldInfoPtr_Timestamp;
        private static IntPtr NativeFieldInfoPtr_qrlttDIBOWZXDJamQZEHgsVeLYTC => NativeFieldInfoPtr_Left;
        private static IntPtr NativeFieldInfoPtr_gGcLDiqczryMdqJLuCnWVaJDevWK => NativeFieldInfoPtr_Top;
        private static IntPtr NativeFieldInfoPtr_ieMhZSairgJjbamaFVGYjzpoBcQLA => NativeFieldInfoPtr_Angle;
        private static IntPtr NativeFieldInfoPtr_WQybWaANQYzDcwGeQGpIcKPcuaxmB => NativeFieldInfoPtr_Width;
        private static IntPtr NativeFieldInfoPtr_moKsuMCCHizOUVOfUKPYfJGzuAwU => NativeFieldInfoPtr_Index;
        private static IntPtr NativeFieldInfoPtr_AIyAIDBPlrTEQsPPoGfrrYbDDHqj => NativeFieldInfoPtr_Payload;
        private static IntPtr NativeFieldInfoPtr_QyWnOadcmiXrRqqhvcGkIjdCExHGA => NativeFieldInfoPtr_Enabled;
        private static IntPtr NativeFieldInfoPtr_YbLGGljZIcxQZUkPuEdHmCcPEZhd => NativeFieldInfoPtr_IsHidden;
        /// <summary>
        /// The offset is fetched from the runtime on every access rather than cached. For example,
        /// with an object address of 0x1000 and a field offset of 0x10, the getter reads the two
        /// bytes at 0x1010 as an unsigned 16-bit value. Every accessor in this type follows the
        /// same address arithmetic, differing only in the field handle and the pointer type.
        /// </summary>
        public unsafe ushort Width
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull is used because a wrapper with no native object has
                // no address to add the offset to.
                var num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WQybWaANQYzDcwGeQGpIcKPcuaxmB));
                return *(ushort*)(void*)num;
            }
            // A plain store is enough here because a ushort holds no object reference the
            // collector must track. The value is written as given, with no range check.
            set {
                var num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WQybWaANQYzDcwGeQGpIcKPcuaxmB));
                *(ushort*)(void*)num = value;
            }
        }

        /// <summary>
        /// The flag is read and written as a single byte at the field's address.
        /// </summary>
        public unsafe bool Enabled
        {
            get
            {
                var num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QyWnOadcmiXrRqqhvcGkIjdCExHGA));
                return *(bool*)(void*)num;
            }
            set {
                var num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QyWnOadcmiXrRqqhvcGkIjdCExHGA));
                *(bool*)(void*)num = value;
            }
        }

        /// <summary>
        /// Uses the lockedFieldInfo handle with the same one-byte read and write as Enabled.
        /// </summary>
        public unsafe bool IsLocked
        {
            get
            {
                var num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(lockedFieldInfo));
                return *(bool*)(void*)num;
            }
            set {
                var num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(lockedFieldInfo));
                *(bool*)(void*)num = value;
            }
        }

        public unsafe bool IsHidden
        {
            get
            {
                var num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YbLGGljZIcxQZUkPuEdHmCcPEZhd));
                return *(bool*)(void*)num;
            }
            set {
                var num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YbLGGljZIcxQZUkPuEdHmCcPEZhd));
                *(bool*)(void*)num = value;
            }
        }

        /// <summary>
        /// Setting this property only changes the stored byte. Nothing in this accessor refuses
        /// writes to other fields when it is true.
        /// </summary>
        public unsafe bool IsReadOnly
        {
            get
            {
                var num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(readOnlyFieldInfo));
                return *(bool*)(void*)num;
            }
            set {
                var num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(readOnlyFieldInfo));
                *(bool*)(void*)num = value;
            }
        }

        /// <summary>
        /// Writing other fields does not set this flag. It changes only when assigned directly.
        /// </summary>
        public unsafe bool IsDirty
        {
            get
            {
                var num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dirtyFieldInfo));
                return *(bool*)(void*)num;
            }
            set {
                var num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dirtyFieldInfo));
                *(bool*)(void*)num = value;
            }
        }

        /// <summary>
        /// Holds 0 to 255. A value assigned from a wider type must be narrowed by the caller before
        /// it reaches this setter.
        /// </summary>
        public unsafe byte Level
        {
            get
            {
                var num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IpsQDxzctpBozkAbVDMCEKEALQsLA));
                return *(byte*)(void*)num;
            }
            set {
                var num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IpsQDxzctpBozkAbVDMCEKEALQsLA));
                *(byte*)(void*)num = value;
            }
        }

        public unsafe ushort Height
        {
            get
            {
                var num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OKOZdRHgPApncReExGTmfktSzSHPA));
                return *(ushort*)(void*)num;
            }
            set {
                var num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OKOZdRHgPApncReExGTmfktSzSHPA));
                *(ushort*)(void*)num = value;
            }
        }

        /// <summary>
        /// This is a stored 16-bit field of the record. It is unrelated to the field offset that
        /// il2cpp_field_get_offset returns for locating it.
        /// </summary>
        public unsafe ushort Offset
        {
            get
            {
                var num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ukwaVcZGYQtbPFpGwXAqDOcapLIg));
                return *(ushort*)(void*)num;
            }
            set {
                var num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ukwaVcZGYQtbPFpGwXAqDOcapLIg));
                *(ushort*)(void*)num = value;
            }
        }

        /// <summary>
        /// The field holds a pointer to a separate native array object, not the samples themselves.
        /// So the getter first loads a pointer-sized value from the field's address.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ushort> Samples
        {
            get
            {
                var num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ehiOOwUprvySuuqdiGVHTBMunlrg));
                var obj = *(IntPtr*)(void*)num;
                // A zero pointer means no array is attached and yields null. Otherwise the object
                // pool supplies a managed wrapper for that native array.
                return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ushort>>(obj);
            }
            set {
            unsafe {
                var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the collector learns of
                // the new reference. A raw pointer write would skip that notification.
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // detaches the array. The owning record itself must still have a native object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (IntPtr)((byte*)@this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ehiOOwUprvySuuqdiGVHTBMunlrg)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                return;
            }
        }
        }

        /// <summary>
        /// The 32-bit value is returned and stored as is. Nothing here computes or verifies it
        /// against the rest of the record.
        /// </summary>
        public unsafe uint Checksum
        {
            get
            {
                var num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nJemkmQSVZrkLTKBblMBqjpeAbOo));
                return *(uint*)(void*)num;
            }
            set {
                var num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nJemkmQSVZrkLTKBblMBqjpeAbOo));
                *(uint*)(void*)num = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit, so it cannot hold negative values. It is written without any
        /// conversion.
        /// </summary>
        public unsafe uint Timestamp
        {
            get
            {
                var num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ETUEOHUfCclHPwbNysoXqduYaZug));
                return *(uint*)(void*)num;
            }
            set {
                var num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ETUEOHUfCclHPwbNysoXqduYaZug));
                *(uint*)(void*)num = value;
            }
        }

        /// <summary>
        /// Signed 32-bit, so negative positions are representable. The four bytes at the field's
        /// address are copied directly.
        /// </summary>
        public unsafe int Left
        {
            get
            {
                var num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qrlttDIBOWZXDJamQZEHgsVeLYTC));
                return *(int*)(void*)num;
            }
            set {
                var num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qrlttDIBOWZXDJamQZEHgsVeLYTC));
                *(int*)(void*)num = value;
            }
        }

        public unsafe int Top
        {
            get
            {
                var num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gGcLDiqczryMdqJLuCnWVaJDevWK));
                return *(int*)(void*)num;
            }
            set {
                var num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gGcLDiqczryMdqJLuCnWVaJDevWK));
                *(int*)(void*)num = value;
            }
        }

        /// <summary>
        /// Stored as a whole int with no normalization. A value such as 450 is kept as 450, not
        /// wrapped into a smaller range.
        /// </summary>
        public unsafe int Angle
        {
            get
            {
                var num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ieMhZSairgJjbamaFVGYjzpoBcQLA));
                return *(int*)(void*)num;
            }
            set {
                var num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ieMhZSairgJjbamaFVGYjzpoBcQLA));
                *(int*)(void*)num = value;
            }
        }

        /// <summary>
        /// Read and written directly. Nothing here checks it against the length of Samples or
        /// Payload.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                var num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moKsuMCCHizOUVOfUKPYfJGzuAwU));
                return *(int*)(void*)num;
            }
            set {
                var num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moKsuMCCHizOUVOfUKPYfJGzuAwU));
                *(int*)(void*)num = value;
            }
        }

        /// <summary>
        /// There is no setter, because the struct is embedded inline in this record rather than
        /// referenced by pointer. The getter boxes the bytes at the field's address into a new
        /// native object of ShortBuffer's class. Writes through the returned wrapper therefore go
        /// to that box, and a new box is created on each call.
        /// </summary>
        public unsafe ShortBuffer Payload
        {
            get
            {
                var num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AIyAIDBPlrTEQsPPoGfrrYbDDHqj));
                return new ShortBuffer(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortBuffer>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Wraps a native boxed struct whose single reference field points to an array of 16-bit
        /// values.
        /// </summary>
        public sealed class ShortBuffer : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing native object, as Payload does with the box it creates.
            /// </summary>
            public ShortBuffer(IntPtr Pointer) : base(Pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object of ShortBuffer's resolved class. This needs the
            /// static constructor to have stored that class pointer first.
            /// </summary>
            public ShortBuffer() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixedFieldLayout.ShortBuffer>.NativeClassPtr))
            {
            }

            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ushort> Values
            {
                get
                {
                    // Uses the same address arithmetic as MixedFieldLayout, but with the handle
                    // this type resolves for itself.
                    var num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(valuesFieldInfo));
                    var obj = *(IntPtr*)(void*)num;
                    // A zero pointer gives null. Otherwise the pool returns a wrapper for the
                    // native array.
                    return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ushort>>(obj);
                }
                set {
                unsafe {
                    var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier for the same reason as the Samples setter, and null
                    // likewise stores a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (IntPtr)((byte*)@this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(valuesFieldInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    return;
                }
            }
            }

            /// <summary>
            /// Zero until the static constructor assigns it. Values passes it to
            /// il2cpp_field_get_offset on each access.
            /// </summary>
            private static readonly IntPtr valuesFieldInfo;

            /// <summary>
            /// The order matters: the class pointer is stored first because both the class
            /// initialization and the field lookup read it back from the store.
            /// </summary>
            static ShortBuffer()
            {
                // The native class is found by name as a nested type of MixedFieldLayout's native
                // class. The enclosing class pointer must therefore already be resolved when this
                // runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortBuffer>.NativeClassPtr =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixedFieldLayout>.NativeClassPtr, "PUzGIzsulijVmpPFraIPONfTtsjf");
                // Runs the native class's initialization before any instance is created or any
                // field handle is used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortBuffer>.NativeClassPtr);
                // Looks up the field handle by its native name within the class resolved just
                // above.
                valuesFieldInfo =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixedFieldLayout.ShortBuffer>.NativeClassPtr, "zGEAVPPZpfJLMqgbtWYhQkEpFyym");
            }
        }
    }

    public sealed partial class HeaderBlock : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Thirteen readonly field handles for HeaderBlock's native fields. Being readonly statics,
        /// they can be assigned only by a static initializer or static constructor of this type,
        /// and each is IntPtr.Zero until then.
        /// </summary>
        private static readonly IntPtr headerSlot01;

        private static readonly IntPtr headerSlot02;

        private static readonly IntPtr headerSlot03;

        private static readonly IntPtr headerSlot04;

        private static readonly IntPtr headerSlot05;

        private static readonly IntPtr headerSlot06;

        private static readonly IntPtr headerSlot07;

        private static readonly IntPtr headerSlot08;

        private static readonly IntPtr headerSlot09;

        private static readonly IntPtr headerSlot10;

        private static readonly IntPtr headerSlot11;

        private static readonly IntPtr headerSlot12;

        /// <summary>
        /// No accessor in this type reads these handles. An accessor added here must find each
        /// field's address by the same offset arithmetic MixedFieldLayout uses.
        /// </summary>
        private static readonly IntPtr headerSlot13;
    }
}
