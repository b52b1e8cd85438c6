/*
 * Gives managed read and write access to four fields of a native polling-state object: two 32-bit
 * integers and two object references, one of the polling-helper type and one an enumerator of
 * controller polling results. Each accessor finds its field by adding the runtime-reported field
 * offset to the object's native address. Integer fields are copied directly. Reference fields are
 * wrapped on read and stored through the garbage collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingState2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Reads and writes a 32-bit integer in place at the object's native address
                    /// plus the field's offset. An int holds no reference, so no write barrier is
                    /// needed. Example: with the object at address 4096 and a field offset of 16,
                    /// both accessors touch the four bytes starting at 4112.
                    /// </summary>
                    public unsafe System.Int32 Index
                    {
                        get
                        {
                            // The offset is asked of the runtime on every access rather than
                            // cached. Il2CppObjectBaseToPtrNotNull throws before any memory is
                            // read if this wrapper has no native object.
                            System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                            return *(int*)intPtr;
                        }
                        set
                        {
                            System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                            *(int*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Same in-place int access as Index, against a different field.
                    /// </summary>
                    public unsafe System.Int32 Position
                    {
                        get
                        {
                            System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                            return *(int*)intPtr;
                        }
                        set
                        {
                            System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                            *(int*)intPtr = value;
                        }
                    }

                    public unsafe Player.ControllerHelper.PollingHelper Helper
                    {
                        get
                        {
                            System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper));
                            // The stored value is itself a pointer to another native object. Zero
                            // means the field holds null, and then null is returned instead of a
                            // wrapper around address zero.
                            System.IntPtr intPtr2 = *(IntPtr*)intPtr;
                            Player.ControllerHelper.PollingHelper result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // Il2CppObjectPool.Get turns the raw pointer into a typed managed
                                // wrapper.
                                result = Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference fields go through il2cpp_gc_wbarrier_set_field so the
                            // native garbage collector sees the new reference. The plain
                            // Il2CppObjectBaseToPtr form lets a null value store zero and clear
                            // the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Same zero-check-then-wrap read and write-barrier write as Helper, typed as
                    /// the polling-result enumerator.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Polls
                    {
                        get
                        {
                            System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(pollsFieldInfoPtr));
                            System.IntPtr intPtr2 = *(IntPtr*)intPtr;
                            Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(pollsFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
