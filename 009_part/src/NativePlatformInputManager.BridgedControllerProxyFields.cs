/*
 * Exposes the fields of one controller record that lives in the IL2CPP runtime as C# properties,
 * each of which reads or writes directly in that object's native memory. Every accessor follows
 * the same path. It turns the wrapper into the native object's address, asks the runtime for the
 * byte offset of one field, and then either dereferences that address as the field's type or, for
 * references, writes through the runtime's write barrier. Ints, bools, Guids and the enum are
 * copied in and out directly. Strings are converted between managed and native form on every
 * access, and object and array fields come back as pooled wrappers. Nothing is cached here, so
 * each get or set sees the runtime's current value, and the calls need no particular order.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public partial class NativePlatformInputManager : PlatformInputManager
{
    public partial class BridgedControllerProxy : Il2CppSystem.Object
    {
        /// <summary>
        /// The field is read and written in place as the InputDeviceKind enum. The pointer cast
        /// must match the enum's underlying width in the runtime, otherwise the access would reach
        /// into the neighbouring field.
        /// </summary>
        public unsafe NativePlatformInputManager.InputDeviceKind PackedState
        {
            get
            {
                // The NotNull form of the conversion is used because the result is dereferenced
                // straight away. A zero address would turn the offset arithmetic into a read from
                // low memory.
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is measured from the start of the object, header included, and is
                // looked up again on every access. For example, an offset of 0x10 means the value
                // starts 16 bytes past objectPtr.
                return *(NativePlatformInputManager.InputDeviceKind*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(packedStateFieldPtr));
            }
            set
            {
                // The write goes straight into runtime memory. No barrier is needed here because
                // the field holds a plain value and no object reference.
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(NativePlatformInputManager.InputDeviceKind*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(packedStateFieldPtr)) = value;
            }
        }

        /// <summary>
        /// The getter copies the native string into a new managed string, so editing the returned
        /// value never changes the record. Only the setter does.
        /// </summary>
        public unsafe string ProductName
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a pointer-sized reference to a native string. That pointer is
                // read first and then converted.
                return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(productNameFieldPtr)));
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from value, and its pointer is stored through
                // il2cpp_gc_wbarrier_set_field instead of a plain write. This lets the runtime's
                // garbage collector record that this object now holds the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(productNameFieldPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Manufacturer
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(manufacturerFieldPtr)));
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(manufacturerFieldPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int fields like this one occupy four bytes at their offset. The setter makes no range
        /// check, so any int, negatives included, is stored exactly as given.
        /// </summary>
        public unsafe int VendorId
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId));
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId)) = value;
            }
        }

        /// <summary>
        /// Guid fields are copied as whole structs. Changing a returned Guid therefore has no
        /// effect until it is assigned back through the setter. This direct copy relies on
        /// Il2CppSystem.Guid having the same 16-byte layout as the runtime's field.
        /// </summary>
        public unsafe Il2CppSystem.Guid InstanceGuid2
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Il2CppSystem.Guid*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid2));
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Il2CppSystem.Guid*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid2)) = value;
            }
        }

        public unsafe Il2CppSystem.Guid ClassGuid
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Il2CppSystem.Guid*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClassGuid));
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Il2CppSystem.Guid*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClassGuid)) = value;
            }
        }

        public unsafe Il2CppSystem.Guid ProductGuid
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Il2CppSystem.Guid*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(productGuidFieldPtr));
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Il2CppSystem.Guid*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(productGuidFieldPtr)) = value;
            }
        }

        public unsafe int ProductId
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId));
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId)) = value;
            }
        }

        /// <summary>
        /// Bool fields are a single byte in the object and are read and written through a one-byte
        /// bool pointer.
        /// </summary>
        public unsafe bool IsConnected
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected));
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected)) = value;
            }
        }

        public unsafe string SerialNumber
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The serial number follows the same copy-on-read pattern as ProductName.
                // Comparing two reads compares string contents, not identity.
                return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerialNumber)));
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerialNumber)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string HardwareId
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareId)));
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// PlayerId is a plain stored int. These accessors do not check it against any set of valid
        /// slots.
        /// </summary>
        public unsafe int PlayerId
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)) = value;
            }
        }

        public unsafe int Revision
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;
            }
        }

        public unsafe int Priority
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
            }
        }

        /// <summary>
        /// Flags is stored and returned as a raw int. Any bit meanings are applied by the callers,
        /// not here.
        /// </summary>
        public unsafe int Flags
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
            }
        }

        /// <summary>
        /// AxisCount is stored separately from AxisValues. Nothing in these accessors keeps the
        /// count equal to the array's length, so a caller that changes one has to update the other
        /// itself.
        /// </summary>
        public unsafe int AxisCount
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(axisCountFieldPtr));
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(axisCountFieldPtr)) = value;
            }
        }

        public unsafe bool IsEnabled
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
            }
        }

        /// <summary>
        /// This is a reference field, so its getter and setter differ from the value fields. A
        /// stored zero becomes null, and writes go through the write barrier.
        /// </summary>
        public unsafe Controller.Extension ControllerExtension
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The raw object pointer is read from the field. Zero means the native field is
                // null.
                nint valuePtr = *(nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerExtension));
                // Zero yields null instead of a wrapper around address zero. Any other pointer is
                // passed to Il2CppObjectPool, which supplies the managed wrapper for that native
                // object.
                return (valuePtr != 0) ? Il2CppObjectPool.Get<Controller.Extension>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning
                // null stores zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerExtension)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter wraps the runtime's own float array rather than a copy. Writing an element
        /// through the returned wrapper therefore changes the record's axis data directly, while
        /// replacing the whole array goes through the setter.
        /// </summary>
        public unsafe Il2CppStructArray<float> AxisValues
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint valuePtr = *(nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues));
                // If the runtime has no array in this field, the getter returns null. Callers must
                // check for null before reading a length or indexing.
                return (valuePtr != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The button array is handled like AxisValues. Element writes reach the native bool array,
        /// and its length is not checked against any other field.
        /// </summary>
        public unsafe Il2CppStructArray<bool> ButtonStates
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint valuePtr = *(nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(buttonStatesFieldPtr));
                // For example, if the field holds zero, ButtonStates is null and indexing it at 0
                // throws in the caller. If it holds a three-element array, the wrapper's length is
                // 3.
                return (valuePtr != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(buttonStatesFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The control map is another reference field. Its getter and setter follow the same
        /// zero-to-null and write-barrier rules as ControllerExtension.
        /// </summary>
        public unsafe HardwareJoystickMap_InputManager JoystickMap
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint valuePtr = *(nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMap));
                return (valuePtr != 0) ? Il2CppObjectPool.Get<HardwareJoystickMap_InputManager>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a map that another object already uses stores the same native pointer.
                // Both then share one map instance, and a change made through either is seen by
                // both.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
