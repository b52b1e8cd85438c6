/*
 * Gives managed code direct read and write access to the fields of a native polling-state object.
 * Each field's address is the object's base pointer plus the offset the runtime reports for that
 * field. Integer fields are read and written in place as raw 32-bit values. Reference fields are
 * read through the interop object pool and written through the garbage collector's write barrier.
 * The struct field is read-only, and nothing is cached on the managed side, so every access sees
 * the current native value.
 */
namespace Rewired;

public sealed partial class Player
{
    public sealed partial class ControllerHelper
    {
        public sealed partial class PollingHelper
        {
            public sealed unsafe partial class PollingData : Il2CppSystem.Object
            {
                /// <summary>
                /// A set writes straight into the game's object and takes effect at once, with no
                /// check on the value.
                /// </summary>
                public int PollingIndex
                {
                    get
                    {
                        // Address = native object pointer + field offset, e.g. an object at 0x1000
                        // with a field offset of 0x18 gives 0x1018, which is then read as a 32-bit
                        // int.
                        var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingIndex));
                        return *(int*)intPtr;
                    }
                    set
                    {
                        var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingIndex));
                        *(int*)intPtr = value;
                    }
                }

                /// <summary>
                /// There is no setter. The getter boxes the bytes at the field address into a new
                /// runtime object and wraps that, so changing the returned value does not write
                /// back into this object.
                /// </summary>
                public ControllerPollingInfo PollingInfo
                {
                    get
                    {
                        var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo));
                        return new ControllerPollingInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Uses the same raw in-place int access as PollingIndex, on its own field.
                /// </summary>
                public int SampleCount
                {
                    get
                    {
                        var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleCount));
                        return *(int*)intPtr;
                    }
                    set
                    {
                        var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleCount));
                        *(int*)intPtr = value;
                    }
                }

                public Player.ControllerHelper.PollingHelper Helper
                {
                    get
                    {
                        var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper));
                        // The field holds a native object pointer, and zero means no object, which
                        // becomes null rather than a wrapper.
                        var intPtr2 = *(nint*)intPtr;
                        // The object pool turns the non-zero native pointer into a managed
                        // PollingHelper wrapper.
                        return (intPtr2 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(intPtr2) : null;
                    }
                    set
                    {
                        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through the write barrier instead of a raw pointer write
                        // so the garbage collector tracks the new reference. A null value stores
                        // zero and clears the field.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Returns a wrapper over the game's own list object, not a copy, and null when the
                /// field is zero.
                /// </summary>
                public Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks5
                {
                    get
                    {
                        var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks5));
                        var intPtr2 = *(nint*)intPtr;
                        return (intPtr2 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(intPtr2) : null;
                    }
                    set
                    {
                        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks5)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Mode and Phase use the same in-place int access, and no range is checked, so any
                /// int written is stored as is.
                /// </summary>
                public int Mode
                {
                    get
                    {
                        var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
                        return *(int*)intPtr;
                    }
                    set
                    {
                        var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
                        *(int*)intPtr = value;
                    }
                }

                public int Phase
                {
                    get
                    {
                        var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Phase));
                        return *(int*)intPtr;
                    }
                    set
                    {
                        var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Phase));
                        *(int*)intPtr = value;
                    }
                }

                /// <summary>
                /// Returns the enumerator object already held in the field, not a new one, so its
                /// position is shared with any other code advancing it.
                /// </summary>
                public Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Samples
                {
                    get
                    {
                        var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples));
                        var intPtr2 = *(nint*)intPtr;
                        return (intPtr2 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2) : null;
                    }
                    set
                    {
                        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
