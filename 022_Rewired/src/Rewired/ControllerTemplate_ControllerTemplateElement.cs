/*
 * Wraps a nested native element class that extends the container wrapper with an int field, an
 * array of bindings and its own exists override. The static constructor has to run before any
 * accessor is used. It locates the native nested class by name, initialises it in the runtime, and
 * caches the field and method handles that the accessors later turn into offsets or invoke. Field
 * accessors read and write in place at the object address plus the field offset. The bindings
 * array is wrapped or cleared the same way as other object references.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
    public class ControllerTemplateElement : ControllerTemplateContainer
    {
        /// <summary>
        /// These handles are resolved once in the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr valueFieldPtr;
        private static readonly IntPtr bindingsFieldPtr;
        private static readonly IntPtr constructorMethodPtr;
        private static readonly IntPtr NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0;

        static ControllerTemplateElement()
        {
            // Registers the native class pointer for this wrapper type, found as a nested type of
            // ControllerTemplate's native class; every later field and method lookup depends on
            // it.
            Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "DyTbRweylYMEjrmDqRebZlSGAXwIA");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr);
            valueFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, "koFxFffZFSSeEpVnUhvQPLkFAAukA");
            bindingsFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, "XThRFlTFtHsVfMrcfSyEchcwTibG");
            // Methods are resolved by metadata token rather than by name.
            constructorMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664550);
            NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664551);
        }

        /// <summary>
        /// Overrides the container's exists, but dispatch still goes through the native runtime, so
        /// the native object's real class picks the implementation.
        /// </summary>
        public override unsafe bool @exists
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514446, XrefRangeEnd = 514451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0);
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Only wraps an existing native object; nothing is allocated.
        /// </summary>
        public ControllerTemplateElement(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int koFxFffZFSSeEpVnUhvQPLkFAAukA
        {
            get
            {
                // The getter and setter use the same handle, so both read and write the same four
                // bytes.
                IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(valueFieldPtr);
                return *(int*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(valueFieldPtr);
                *(int*)fieldAddress = value;
            }
        }

        public unsafe Il2CppReferenceArray<ElementBinding> XThRFlTFtHsVfMrcfSyEchcwTibG
        {
            get
            {
                IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(bindingsFieldPtr);
                IntPtr arrayPtr = *(IntPtr*)fieldAddress;
                // A zero pointer yields null. Otherwise the pool returns a wrapper over the native
                // array, so element reads and writes go to native memory.
                return arrayPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ElementBinding>>(arrayPtr);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(bindingsFieldPtr);
                // The write barrier keeps the GC aware of the new array; passing null stores zero
                // and clears the bindings.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
