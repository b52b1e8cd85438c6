/*
 * Reads and writes fields of a native controller template object and calls methods of its nested
 * container type, turning managed property access into native runtime calls. The outer properties
 * ask the runtime for each field's byte offset, then read or write memory at the object's native
 * address plus that offset, and wrap any returned native pointer in a managed proxy. The nested
 * container's static constructor resolves its native class, field handles and method handles once,
 * and the container getters rely on those handles. Each container getter calls a native method
 * with no arguments, rethrows any native exception, then unboxes, converts or wraps the returned
 * pointer.
 */
using System;

namespace Rewired
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Collections.Generic;
    using global::Rewired.Utils.Classes.Data;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Common.Attributes;
    
    public partial class ControllerTemplate
    {
        /// <summary>
        /// Exposes the native id-keyed element dictionary through a managed proxy. Each read goes
        /// back to the native field, so a value assigned on the native side is seen on the next
        /// read.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.ADictionary<int, IControllerTemplateElement> ElementsById
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is fetched from the runtime on every access rather than kept here.
                // For example, if the runtime reports offset 24, the reference is the
                // pointer-sized value at the object's native address plus 24 bytes.
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementsById));
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a proxy. Otherwise the object pool supplies a managed wrapper for
                // that native address.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.ADictionary<int, IControllerTemplateElement>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's GC write barrier instead of a raw pointer write, so
                // the native collector is told about the reference the object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementsById)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as ElementsById, but for the name-keyed dictionary.
        /// A null result means the native field is empty, not that a given name is missing.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.ADictionary<string, IControllerTemplateElement> ElementsByName
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementsByName));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.ADictionary<string, IControllerTemplateElement>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementsByName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference array of the template's elements. It uses the same offset lookup, null
        /// check and write barrier as the dictionaries.
        /// </summary>
        public unsafe Il2CppReferenceArray<IControllerTemplateElement> ElementArray
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementArray));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<IControllerTemplateElement>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only collection over the elements, held as a native object. The setter replaces the
        /// whole collection reference and does not change the contents of the old one.
        /// </summary>
        public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<IControllerTemplateElement> ElementList
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementList));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<IControllerTemplateElement>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owner reference, typed here as ControllerKind. It follows the same pointer read, null
        /// check and barrier write as the collection properties.
        /// </summary>
        public unsafe ControllerKind OwnerTemplate
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ownerTemplateFieldPtr));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerKind>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ownerTemplateFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a plain int inside the native object rather than a reference. It needs no
        /// unwrapping on read and no write barrier on write.
        /// </summary>
        public unsafe int AutoGeneratedValueFlags
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the four bytes at the field's offset directly. There is no null case
                // because the value is stored inline in the object.
                return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(autoGeneratedFlagsFieldPtr));
            }
            set
            {
                // The target address is computed first and the int is then stored in place, so the
                // native object sees the new flags at once.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(autoGeneratedFlagsFieldPtr));
                *(int*)intPtr = value;
            }
        }

        public unsafe partial class ControllerTemplateContainer : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before first use of the type, and fills the static handles that the
            /// getters below pass to the runtime. The getters have no other source for these
            /// handles.
            /// </summary>
            static ControllerTemplateContainer()
            {
                // Finds the native nested class under the outer template's class pointer by its
                // runtime name. All later lookups in this constructor are made against this
                // pointer, so it must be resolved first.
                Il2CppClassPointerStore<ControllerTemplateContainer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "DPSMyxkASzarrLDVbAOjLPvrhhtq");
                // Asks the runtime to initialise the native class, including its static setup,
                // before any of its fields or methods are looked up or invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateContainer>.NativeClassPtr);
                // Field handles are looked up by their runtime names. The handles are stored, not
                // the offsets; offsets are derived from handles when needed.
                ownerFieldPtr = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<ControllerTemplateContainer>.NativeClassPtr)), "uuzbNRWZGsgmTabaIytDbJnTxCTC");
                indexFieldPtr = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<ControllerTemplateContainer>.NativeClassPtr)), "jjQDorEiXUbiIWieoYuFAJLZAOodb");
                elementTypeFieldPtr = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<ControllerTemplateContainer>.NativeClassPtr)), "pmnGoFivZSjwLhZyHxndkAwlEeRX");
                elementCountFieldPtr = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<ControllerTemplateContainer>.NativeClassPtr)), "obdZCULGboiNZlqIYjzCfwkMcfUiA");
                metadataFieldPtr = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<ControllerTemplateContainer>.NativeClassPtr)), "pOpZQuofSVGIjHVEILeSpwZijfTe");
                // Method handles are looked up by metadata token rather than by name, so each
                // token must match the native class's metadata exactly.
                ctorMethodPtr = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<ControllerTemplateContainer>.NativeClassPtr)), 100664538);
                NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<ControllerTemplateContainer>.NativeClassPtr)), 100664539);
                NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<ControllerTemplateContainer>.NativeClassPtr)), 100664540);
                displayLabelGetterPtr = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<ControllerTemplateContainer>.NativeClassPtr)), 100664541);
                NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_ControllerTemplateElementType_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<ControllerTemplateContainer>.NativeClassPtr)), 100664542);
                NativeMethodInfoPtr_get_parent_Public_Virtual_Final_New_get_IControllerTemplate_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<ControllerTemplateContainer>.NativeClassPtr)), 100664543);
                NativeMethodInfoPtr_get_elementCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<ControllerTemplateContainer>.NativeClassPtr)), 100664544);
                NativeMethodInfoPtr_GetElement_Public_Abstract_Virtual_New_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<ControllerTemplateContainer>.NativeClassPtr)), 100664545);
                NativeMethodInfoPtr_GetElementTargets_Public_Abstract_Virtual_New_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<ControllerTemplateContainer>.NativeClassPtr)), 100664546);
                NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_get_IControllerTemplateElementSource_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<ControllerTemplateContainer>.NativeClassPtr)), 100664547);
                NativeMethodInfoPtr_get_exists_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<ControllerTemplateContainer>.NativeClassPtr)), 100664548);
                createMetadataMethodPtr = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<ControllerTemplateContainer>.NativeClassPtr)), 100664549);
            }
    
            private static readonly        IntPtr ownerFieldPtr;
        
            private static readonly        IntPtr indexFieldPtr;
        
            private static readonly        IntPtr elementTypeFieldPtr;
        
            private static readonly        IntPtr elementCountFieldPtr;
        
            private static readonly        IntPtr metadataFieldPtr;
        
            private static readonly        IntPtr ctorMethodPtr;
        
            private static readonly        IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_Int32_0;
        
            // Metadata Token: 100664539
            public unsafe virtual int id
            {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514389, XrefRangeEnd = 514393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                get
                {
                    // The result is discarded. The call only checks that this wrapper has a native
                    // object before anything is invoked.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // The argument list is null because the native getter takes no parameters.
                    void** intPtr2 = null;
                    // If the call throws, the runtime writes a native exception pointer into
                    // intPtr; otherwise intPtr stays zero.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
                    // A non-zero native exception is turned into a managed one before the result
                    // is used, because the return pointer has no meaning after a throw.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The int comes back boxed as a native object. It is unboxed to get the
                    // address of its data, and that address is then read.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }
        
            private static readonly        IntPtr NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0;
        
            // Metadata Token: 100664540
            public unsafe virtual string descriptiveName
            {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514393, XrefRangeEnd = 514399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void** intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The native string is converted into a new managed string, so no proxy is
                    // involved.
                    return IL2CPP.Il2CppStringToManaged(intPtr3);
                }
            }
        
            private static readonly        IntPtr displayLabelGetterPtr;
        
            // Metadata Token: 100664541
            public unsafe string DisplayLabel
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void** intPtr2 = null;
                    // Makes the same no-argument string call as descriptiveName, but through its
                    // own handle, and this managed property is not virtual.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(displayLabelGetterPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return IL2CPP.Il2CppStringToManaged(intPtr3);
                }
            }
        
            private static readonly        IntPtr NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_ControllerTemplateElementType_0;
        
            // Metadata Token: 100664542
            public unsafe virtual ControllerTemplateElementType type
            {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514399, XrefRangeEnd = 514403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void** intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_ControllerTemplateElementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Unboxed the same way as id, but the data is read as the element-type enum.
                    return *(ControllerTemplateElementType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }
        
            private static readonly        IntPtr NativeMethodInfoPtr_get_parent_Public_Virtual_Final_New_get_IControllerTemplate_0;
        
            // Metadata Token: 100664543
            public unsafe virtual IControllerTemplate parent
            {
                [CachedScanResults(RefRangeStart = 58, RefRangeEnd = 59, XrefRangeStart = 58, XrefRangeEnd = 59, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(1)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void** intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_parent_Public_Virtual_Final_New_get_IControllerTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero return means the native getter returned null and maps to null. Any
                    // other pointer is wrapped by the pool as the template interface.
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplate>(intPtr3);
                }
            }
        
            private static readonly        IntPtr NativeMethodInfoPtr_get_elementCount_Public_Abstract_Virtual_New_get_Int32_0;
        
            // Metadata Token: 100664544
            public unsafe virtual int elementCount
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void** intPtr2 = null;
                    // Unlike id or type, this getter first asks the runtime for the override of
                    // the abstract method on this object's actual native class, then invokes that
                    // override. The abstract handle itself has no body to run.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_elementCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }
        
            private static readonly        IntPtr NativeMethodInfoPtr_GetElement_Public_Abstract_Virtual_New_IControllerTemplateElement_Int32_0;
        
            private static readonly        IntPtr NativeMethodInfoPtr_GetElementTargets_Public_Abstract_Virtual_New_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;
        
            private static readonly        IntPtr NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_get_IControllerTemplateElementSource_0;
        
            // Metadata Token: 100664547
            public unsafe virtual IControllerTemplateElementSource source
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void** intPtr2 = null;
                    // Resolved through the object's own native class, as elementCount is, because
                    // the stored handle points at an abstract method.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_get_IControllerTemplateElementSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero pointer maps to null. Any other pointer is wrapped by the object pool
                    // as the element-source interface.
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateElementSource>(intPtr3);
                }
            }
        
            private static readonly        IntPtr NativeMethodInfoPtr_get_exists_Public_Abstract_Virtual_New_get_Boolean_0;
        
            private static readonly        IntPtr createMetadataMethodPtr;
        }
    }
}
