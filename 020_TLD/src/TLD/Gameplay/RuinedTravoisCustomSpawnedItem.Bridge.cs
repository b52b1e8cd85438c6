/*
 * Wraps a native spawned item that owns a Container, giving managed code the native Container
 * getter, direct access to the m_Container field, and a way to create the object. The static
 * constructor resolves the native class and then the field and method handles, and must finish
 * before any member runs. Container calls the native getter by invoke, while m_Container reads and
 * writes memory at the field offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using TLD.Gameplay;

namespace TLD.Gameplay
{
    public class RuinedTravoisCustomSpawnedItem : CustomSpawnedItem
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Container;
        private static readonly IntPtr NativeMethodInfoPtr_get_Container_Public_get_Container_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static RuinedTravoisCustomSpawnedItem()
        {
            // Stores the class pointer before the lookups that take it as input, and runs class
            // init so the native type is ready before any member is used.
            Il2CppClassPointerStore<RuinedTravoisCustomSpawnedItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "RuinedTravoisCustomSpawnedItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuinedTravoisCustomSpawnedItem>.NativeClassPtr);
            NativeFieldInfoPtr_m_Container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuinedTravoisCustomSpawnedItem>.NativeClassPtr, "m_Container");
            // Token lookups only find the intended methods if these numbers match the native
            // assembly that is loaded.
            NativeMethodInfoPtr_get_Container_Public_get_Container_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuinedTravoisCustomSpawnedItem>.NativeClassPtr, 100697633);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuinedTravoisCustomSpawnedItem>.NativeClassPtr, 100697634);
        }

        public unsafe Container Container
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 380, RefRangeEnd = 381, XrefRangeStart = 380, XrefRangeEnd = 381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Container_Public_get_Container_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
                // An exception thrown inside the native getter is rethrown here as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                var __resultPointer = __result;
                // Zero maps to null; any other pointer is wrapped through the object pool.
                return __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Container>(__resultPointer);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536045, XrefRangeEnd = 536049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RuinedTravoisCustomSpawnedItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuinedTravoisCustomSpawnedItem>.NativeClassPtr)) { IntPtr returnValue; var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue); Il2CppException.RaiseExceptionIfNecessary(returnValue); }

        /// <summary>
        /// Wraps a native object that already exists, without running a native constructor.
        /// </summary>
        public RuinedTravoisCustomSpawnedItem(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Container m_Container
        {
            get
            {
                // Reads the field directly at its offset, bypassing the native getter that
                // Container invokes.
                var objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Container));
                var returnPointer = *(IntPtr*)objectPointer;
                return returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Container>(returnPointer);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the garbage collector track the reference stored into the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Container)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
