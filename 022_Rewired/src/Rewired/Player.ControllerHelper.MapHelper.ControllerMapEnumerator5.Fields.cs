/*
 * Exposes the native field slots of a controller-map enumerator object as managed properties,
 * reading and writing them directly in the object's native memory. Each accessor adds that field's
 * native offset to the object's base address. Reference fields are turned into pooled managed
 * wrappers on read, and are stored through a garbage-collector write barrier on write. Integer
 * fields are read and written with no conversion.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

#pragma warning disable CS0109

#nullable enable

namespace Rewired
{
    public sealed partial class Player
    {
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
    public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
    {
    public sealed unsafe partial class ControllerMapEnumerator5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds a reference to an action map collection, so reads and writes go through the
        /// wrapper pool and the write barrier rather than storing a raw value.
        /// </summary>
        public Player.ControllerHelper.ActionMapCollection PrimaryHelper
        {
            get
            {
                // The field address is the native object's base pointer plus the field's offset
                // taken from its field handle. If the object is 0x1000 and the offset is 0x18, the
                // slot is at 0x1018.
                IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeStateInfo);
                IntPtr __result = *(IntPtr*) valuePtr;
                Player.ControllerHelper.ActionMapCollection returnValue;
                // A zero pointer in the slot means no object, so the getter returns null instead
                // of asking the pool for a wrapper.
                if (__result == IntPtr.Zero) returnValue = null;
                else returnValue = Il2CppObjectPool.Get<Player.ControllerHelper.ActionMapCollection>(__result);
                return returnValue;
            }
            set
            {
                IntPtr managedValuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the write barrier so the native garbage collector learns of the
                // new reference. A null value goes in as a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeStateInfo), managedValuePtr);
            }
        }

        /// <summary>
        /// An integer read and written in place at its offset, with no boxing or wrapper.
        /// </summary>
        public int PrimaryIndex
        {
            get
            {
                IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryIndex);
                return *(int*)valuePtr;
            }
            set
            {
                // An int holds no object reference, so a plain store is enough and no write
                // barrier is needed, unlike the reference-typed properties.
                var unboxedValue = value;
                IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryIndex);
                *(int*)valuePtr = unboxedValue;
            }
        }

        public int SecondaryIndex
        {
            get
            {
                IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryIndex);
                return *(int*)valuePtr;
            }
            set
            {
                var unboxedValue = value;
                IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryIndex);
                *(int*)valuePtr = unboxedValue;
            }
        }

        /// <summary>
        /// Same read and write pattern as PrimaryHelper, but for an EnumeratorState reference.
        /// </summary>
        public EnumeratorState SecondaryHelper
        {
            get
            {
                IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryHelper);
                IntPtr __result = *(IntPtr*) valuePtr;
                EnumeratorState returnValue;
                if (__result == IntPtr.Zero) returnValue = null;
                else returnValue = Il2CppObjectPool.Get<EnumeratorState>(__result);
                return returnValue;
            }
            set
            {
                IntPtr managedValuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryHelper), managedValuePtr);
            }
        }

        /// <summary>
        /// Another in-place integer slot that uses its own field handle.
        /// </summary>
        public int Revision
        {
            get
            {
                IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision);
                return *(int*)valuePtr;
            }
            set
            {
                var unboxedValue = value;
                IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision);
                *(int*)valuePtr = unboxedValue;
            }
        }

        /// <summary>
        /// In-place integer slot located through the nativeLengthEnumInfo field handle.
        /// </summary>
        public int LoadCount
        {
            get
            {
                IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeLengthEnumInfo);
                return *(int*)valuePtr;
            }
            set
            {
                var unboxedValue = value;
                IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeLengthEnumInfo);
                *(int*)valuePtr = unboxedValue;
            }
        }
    }
    }
    }
    }
}
