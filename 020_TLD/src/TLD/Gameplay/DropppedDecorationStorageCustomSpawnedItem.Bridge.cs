/*
 * Wraps a native spawned storage item that holds a Container and a reference to a container panel,
 * so managed code can call its methods and read or write its fields. The static constructor
 * resolves the native class first, then the field and method handles that every member below
 * depends on, so it must finish before any member runs. Container and Update call into native
 * methods through il2cpp_runtime_invoke, while the m_ properties read or write the object's memory
 * directly at each field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using TLD.Gameplay;

namespace TLD.Gameplay
{
    public class DropppedDecorationStorageCustomSpawnedItem : CustomSpawnedItem
    {
        /// <summary>
        /// These handles are resolved once in the static constructor: the field handles give
        /// offsets into the native object, and the method handles are passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Container;
        private static readonly IntPtr NativeFieldInfoPtr_m_ContainerPanel;
        private static readonly IntPtr NativeMethodInfoPtr_get_Container_Public_get_Container_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static DropppedDecorationStorageCustomSpawnedItem()
        {
            // The class pointer has to be stored first because every lookup below takes it as
            // input, and class init runs the native type's initialization before any member is
            // used.
            Il2CppClassPointerStore<DropppedDecorationStorageCustomSpawnedItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "DropppedDecorationStorageCustomSpawnedItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropppedDecorationStorageCustomSpawnedItem>.NativeClassPtr);
            NativeFieldInfoPtr_m_Container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropppedDecorationStorageCustomSpawnedItem>.NativeClassPtr, "m_Container");
            NativeFieldInfoPtr_m_ContainerPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropppedDecorationStorageCustomSpawnedItem>.NativeClassPtr, "m_ContainerPanel");
            // Methods are found by metadata token rather than by name, so these numbers have to
            // match the native assembly that is loaded.
            NativeMethodInfoPtr_get_Container_Public_get_Container_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropppedDecorationStorageCustomSpawnedItem>.NativeClassPtr, 100697630);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropppedDecorationStorageCustomSpawnedItem>.NativeClassPtr, 100697631);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropppedDecorationStorageCustomSpawnedItem>.NativeClassPtr, 100697632);
        }

        public unsafe Container Container
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 380, RefRangeEnd = 381, XrefRangeStart = 380, XrefRangeEnd = 381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails early on a wrapper that has no native object; the pointer is fetched again
                // for the invoke below, and that result is the one used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Container_Public_get_Container_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
                // An exception raised inside the native getter is rethrown here as a managed
                // exception, before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                var __resultPointer = __result;
                // A zero pointer becomes null; any other pointer is handed to the object pool,
                // which supplies the managed wrapper for that native object.
                return __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Container>(__resultPointer);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536017, XrefRangeEnd = 536041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // Invokes the native Update on this object with no arguments and nothing to convert
            // back, so only the exception check follows.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536041, XrefRangeEnd = 536045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DropppedDecorationStorageCustomSpawnedItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropppedDecorationStorageCustomSpawnedItem>.NativeClassPtr)) { IntPtr returnValue; var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue); Il2CppException.RaiseExceptionIfNecessary(returnValue); }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here.
        /// </summary>
        public DropppedDecorationStorageCustomSpawnedItem(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Container m_Container
        {
            get
            {
                // Reads the reference stored at the object's address plus the field offset, so
                // this skips the native getter that Container calls.
                var objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Container));
                var returnPointer = *(IntPtr*)objectPointer;
                return returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Container>(returnPointer);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the garbage collector sees the new
                // reference; a plain memory write would not notify it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Container)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TLD.UI.Generics.PanelReference<Panel_Container> m_ContainerPanel
        {
            get
            {
                var objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ContainerPanel));
                // PanelReference is stored inline in the object, so the getter boxes the value at
                // the field's address into a native object and wraps that box; there is no setter.
                return new TLD.UI.Generics.PanelReference<Panel_Container>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TLD.UI.Generics.PanelReference<Panel_Container>>.NativeClassPtr, objectPointer));
            }
        }
    }
}
