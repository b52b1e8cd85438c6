/*
 * Gives managed code access to a nested native container object from the input library by reading
 * and writing its fields in place through the object's native pointer. Each field accessor adds
 * the field offset reported by the runtime to the object's address. It then reads or writes the
 * value directly or, for object references, wraps or stores the stored pointer. The exists getter
 * instead calls into the native runtime with virtual dispatch, so an override in a native subclass
 * decides the answer. The only managed-side state is the pointer given to the constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
    public partial class ControllerTemplateContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the override for the object's actual native class and invokes it with no
        /// arguments. Any native exception is rethrown as a managed one, and the returned boxed
        /// bool is then unboxed.
        /// </summary>
        public virtual unsafe bool @exists
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call only checks that this wrapper still
                // points at a native object before the lookup.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_exists_Public_Abstract_Virtual_New_get_Boolean_0);
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                // This must run before the unbox, because when the native call throws, result does
                // not hold a boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything, so the pointer must
        /// reference a live instance of this native class.
        /// </summary>
        public ControllerTemplateContainer(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe IControllerTemplate Owner
        {
            get
            {
                // The field address is the object's base address plus the runtime-reported offset.
                // For example, an offset of 0x10 makes the pointer-sized read below cover bytes
                // 0x10 to 0x17 in a 64-bit process.
                IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                // A zero pointer means the native field holds null; any other value is mapped to a
                // managed wrapper through the object pool.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplate>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
                // Stores through the GC write barrier so the collector records the new reference.
                // A null value converts to a zero pointer and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a plain int field, so reads and writes go straight to memory with no write
        /// barrier.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                return *(int*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                *(int*)fieldAddress = value;
            }
        }

        public unsafe ControllerTemplateElementType ElementType
        {
            get
            {
                IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType);
                // Reinterprets the field bytes as the enum, so the read width follows the enum's
                // underlying type.
                return *(ControllerTemplateElementType*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType);
                *(ControllerTemplateElementType*)fieldAddress = value;
            }
        }

        public unsafe int Priority
        {
            get
            {
                // Reads the int at the offset of the field that elementCountFieldPtr identifies.
                // The getter and setter use the same handle, so they always touch the same four
                // bytes.
                IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(elementCountFieldPtr);
                return *(int*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(elementCountFieldPtr);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Follows the same pattern as Owner: a zero pointer maps to null on read, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe ElementMetadata Metadata
        {
            get
            {
                IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Metadata);
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ElementMetadata>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Metadata);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
