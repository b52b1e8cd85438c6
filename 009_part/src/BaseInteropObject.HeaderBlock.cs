public abstract partial class BaseInteropObject : Il2CppSystem.Object
{
    public sealed partial class HeaderBlock : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs once, before the first use of this wrapper type, and fills the static handles that
        /// every property below depends on. The class pointer must be set first because each field
        /// lookup after it passes that pointer.
        /// </summary>
        static HeaderBlock()
        {
            // Finds the native class as a type nested inside the outer class, by its native name.
            // This needs the outer class pointer to be resolved already.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseInteropObject.HeaderBlock>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, "plJHPajgtmoLTNqPxpxhjsgjsmFJ");
            // Runs the native class initializer, so the class is ready before any of its field
            // handles are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseInteropObject.HeaderBlock>.NativeClassPtr);
            // Each of these lookups fetches a field handle by its native name. The handles are
            // static and shared by all instances. The properties use them only to ask for the
            // field's byte offset.
            global::BaseInteropObject.HeaderBlock.headerSlot01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseInteropObject.HeaderBlock>.NativeClassPtr, "GWOAerJuzTLpxmCOJIzqMfaTFZvM");
            global::BaseInteropObject.HeaderBlock.headerSlot02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseInteropObject.HeaderBlock>.NativeClassPtr, "ZJWCAyqFrPevrCeJThOFzTRSFIGWA");
            global::BaseInteropObject.HeaderBlock.headerSlot03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseInteropObject.HeaderBlock>.NativeClassPtr, "LLSNJfiEOAfHJKaNSEmuHNnlJmVYA");
            global::BaseInteropObject.HeaderBlock.headerSlot04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseInteropObject.HeaderBlock>.NativeClassPtr, "raPQCfufgNNdmEdlNfmTritkICXb");
            global::BaseInteropObject.HeaderBlock.headerSlot05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseInteropObject.HeaderBlock>.NativeClassPtr, "UEQgevQWIRrKdudiemORTplkmwaD");
            global::BaseInteropObject.HeaderBlock.headerSlot06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseInteropObject.HeaderBlock>.NativeClassPtr, "BCuqIZrUrvovhOAJJCrfcBaNUbNP");
            // The handle is stored under the name headerSlot07, and OffsetY reads and writes
            // through it.
            global::BaseInteropObject.HeaderBlock.headerSlot07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseInteropObject.HeaderBlock>.NativeClassPtr, "IjCjwfTUWehefCsKwFKFFrjJeZsaA");
            global::BaseInteropObject.HeaderBlock.headerSlot08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseInteropObject.HeaderBlock>.NativeClassPtr, "JnJcGEJZoqcRsxWnFWGhSCFAPiSyA");
            // The handle is stored under the name headerSlot09, and IsLocked reads and writes
            // through it.
            global::BaseInteropObject.HeaderBlock.headerSlot09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseInteropObject.HeaderBlock>.NativeClassPtr, "HKgjNygMnebdlUVTXrPXjJwUMiIJ");
            global::BaseInteropObject.HeaderBlock.headerSlot10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseInteropObject.HeaderBlock>.NativeClassPtr, "ELOtRjaqKrfSmEOrVprjgyxhKsgCc");
            global::BaseInteropObject.HeaderBlock.headerSlot11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseInteropObject.HeaderBlock>.NativeClassPtr, "ZiywyJGHQnGwaUKVOGFSEcJBFmrf");
            global::BaseInteropObject.HeaderBlock.headerSlot12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseInteropObject.HeaderBlock>.NativeClassPtr, "fXkSeUDjoxqDdJgEPnVZKylLjoXo");
            global::BaseInteropObject.HeaderBlock.headerSlot13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseInteropObject.HeaderBlock>.NativeClassPtr, "oYVswflXWKIfwYRqjSNeeublOaeL");
        }

        /// <summary>
        /// Wraps a native object that already exists and allocates nothing. The pointer must refer
        /// to an object of this native class, because every property adds field offsets to it
        /// without any check.
        /// </summary>
        public HeaderBlock(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class. Its fields start zeroed, so the numbers
        /// read 0, the flags read false, and Indices and Buffer's Values read null until they are
        /// set.
        /// </summary>
        public HeaderBlock() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BaseInteropObject.HeaderBlock>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Every scalar property here follows one pattern. It takes the native object pointer, adds
        /// the field's offset from its handle, and reads or writes the raw bytes at that address.
        /// </summary>
        public unsafe ushort Level
        {
            get
            {
                // The offset is counted from the start of the native object, header included, so
                // it is added straight to the object pointer. For example, with an offset of 18,
                // the value is the two bytes at pointer + 18.
                var num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BaseInteropObject.HeaderBlock.headerSlot01));
                // A raw 2-byte read. There is no range check or conversion, so any value from 0 to
                // 65535 can come back.
                return *(ushort*)num;
            }
            // Writes straight into native memory. No write barrier is needed because the field
            // holds a number, not an object reference. The game is not told that the value
            // changed.
            set
            {
                *(ushort*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BaseInteropObject.HeaderBlock.headerSlot01)) = value;
            }
        }

        public unsafe byte Kind
        {
            get
            {
                // A single byte is read, so Kind ranges from 0 to 255.
                var num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BaseInteropObject.HeaderBlock.headerSlot02));
                return *(byte*)num;
            }
            set
            {
                ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BaseInteropObject.HeaderBlock.headerSlot02)] = value;
            }
        }

        public unsafe bool IsEnabled
        {
            get
            {
                // A bool occupies one byte in the native layout, so the read and write below touch
                // exactly one byte at this offset.
                var num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BaseInteropObject.HeaderBlock.headerSlot03));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BaseInteropObject.HeaderBlock.headerSlot03)) = value;
            }
        }

        public unsafe ushort Width
        {
            get
            {
                // Width, Height, OffsetX and OffsetY each read their own ushort field. Nothing
                // here ties them to each other or checks one against another.
                var num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BaseInteropObject.HeaderBlock.headerSlot04));
                return *(ushort*)num;
            }
            set
            {
                *(ushort*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BaseInteropObject.HeaderBlock.headerSlot04)) = value;
            }
        }

        public unsafe ushort Height
        {
            get
            {
                var num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BaseInteropObject.HeaderBlock.headerSlot05));
                return *(ushort*)num;
            }
            set
            {
                *(ushort*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BaseInteropObject.HeaderBlock.headerSlot05)) = value;
            }
        }

        public unsafe ushort OffsetX
        {
            get
            {
                // The field is unsigned, so an offset can never be negative. Writing a C# value
                // outside 0 to 65535 needs an explicit cast, which wraps the value.
                var num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BaseInteropObject.HeaderBlock.headerSlot06));
                return *(ushort*)num;
            }
            set
            {
                *(ushort*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BaseInteropObject.HeaderBlock.headerSlot06)) = value;
            }
        }

        public unsafe ushort OffsetY
        {
            get
            {
                // OffsetY reaches its field through headerSlot07. Like the others, this handle is
                // set in the static constructor.
                var num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BaseInteropObject.HeaderBlock.headerSlot07));
                return *(ushort*)num;
            }
            set
            {
                *(ushort*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BaseInteropObject.HeaderBlock.headerSlot07)) = value;
            }
        }

        public unsafe bool IsVisible
        {
            get
            {
                // Like every other flag here, IsVisible is a separate byte. Setting it does not
                // change IsEnabled, IsActive, IsLocked or IsDirty.
                var num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BaseInteropObject.HeaderBlock.headerSlot08));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BaseInteropObject.HeaderBlock.headerSlot08)) = value;
            }
        }

        public unsafe bool IsLocked
        {
            get
            {
                // IsLocked reaches its field through headerSlot09.
                var num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BaseInteropObject.HeaderBlock.headerSlot09));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BaseInteropObject.HeaderBlock.headerSlot09)) = value;
            }
        }

        public unsafe bool IsActive
        {
            get
            {
                var num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BaseInteropObject.HeaderBlock.headerSlot10));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BaseInteropObject.HeaderBlock.headerSlot10)) = value;
            }
        }

        public unsafe bool IsDirty
        {
            get
            {
                // IsDirty is a plain stored byte. Nothing in these accessors sets or clears it
                // when the other fields change.
                var num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BaseInteropObject.HeaderBlock.headerSlot11));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BaseInteropObject.HeaderBlock.headerSlot11)) = value;
            }
        }

        /// <summary>
        /// Unlike the scalar fields, this field holds a pointer to a native uint array, not the
        /// data itself.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<uint> Indices
        {
            get
            {
                var num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BaseInteropObject.HeaderBlock.headerSlot12));
                // Reads the stored native pointer. A zero pointer means the field holds no array.
                var num2 = *(nint*)num;
                if (num2 == 0)
                {
                    // Returns null rather than a wrapper around a zero pointer.
                    return null;
                }

                // The object pool hands back a managed wrapper for this native pointer. The uint
                // elements stay in native memory, so writes through the returned array reach the
                // array that this record refers to.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<uint>>(num2);
            }
            set
            {
                var num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the game's garbage collector that a reference was stored
                // inside a native object, so the array is not freed while it is still referenced.
                // A null value stores a zero pointer, and the getter then returns null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BaseInteropObject.HeaderBlock.headerSlot12)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The buffer is a value type embedded in the record. There is no setter, so the buffer
        /// itself can't be swapped out, though its Values field can be set.
        /// </summary>
        public unsafe global::BaseInteropObject.HeaderBlock.ShortBuffer Buffer
        {
            get
            {
                var num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BaseInteropObject.HeaderBlock.headerSlot13));
                // Boxes the bytes found at the field's address into a new native object of the
                // ShortBuffer class. The result is a boxed copy, so setting Values on it changes
                // the copy, not the record.
                return new global::BaseInteropObject.HeaderBlock.ShortBuffer(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BaseInteropObject.HeaderBlock.ShortBuffer>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// A value type with one reference field, which points to a native array of ushort values.
        /// It uses the same offset-and-pointer access as the outer type.
        /// </summary>
        public sealed class ShortBuffer : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The handle for the native Values field. It is set once in the static constructor and
            /// used by both accessors of Values.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_Values;

            static ShortBuffer()
            {
                // Finds this type as a class nested inside HeaderBlock's native class. This relies
                // on HeaderBlock's class pointer already being set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BaseInteropObject.HeaderBlock.ShortBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BaseInteropObject.HeaderBlock>.NativeClassPtr, "YjTKpmrpdMTnPdfzgyIWjcgvfOyGA");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BaseInteropObject.HeaderBlock.ShortBuffer>.NativeClassPtr);
                global::BaseInteropObject.HeaderBlock.ShortBuffer.NativeFieldInfoPtr_Values = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BaseInteropObject.HeaderBlock.ShortBuffer>.NativeClassPtr, "XZIJcuQWbhSSYipwwrScvJgbSlFg");
            }

            /// <summary>
            /// Wraps an existing native object, such as the box that Buffer returns.
            /// </summary>
            public ShortBuffer(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new, zeroed native object, so Values reads null until an array is
            /// assigned.
            /// </summary>
            public ShortBuffer() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BaseInteropObject.HeaderBlock.ShortBuffer>.NativeClassPtr))
            {
            }

            public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ushort> Values
            {
                get
                {
                    var num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BaseInteropObject.HeaderBlock.ShortBuffer.NativeFieldInfoPtr_Values));
                    // Reads the stored array pointer. Zero means no array is attached.
                    var num2 = *(nint*)num;
                    if (num2 == 0)
                    {
                        return null;
                    }

                    // Returns a managed wrapper over the native ushort array. Element writes go to
                    // native memory.
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ushort>>(num2);
                }
                set
                {
                    var num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A write barrier is used because a reference is stored. Assigning null stores
                    // zero, and the getter then returns null.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BaseInteropObject.HeaderBlock.ShortBuffer.NativeFieldInfoPtr_Values)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
