/*
 * Exposes the fields of a native enumerator object as managed properties by reading and writing
 * memory at each field's runtime offset from the object's native pointer. The two reference-valued
 * properties, MapSet and Binding, read a raw pointer and wrap it through the object pool, and they
 * write through the garbage collector's write barrier. The six int properties read and write their
 * value in place. No call order is needed between them: every get and set recomputes the offset
 * and goes straight to native memory, so a value written by native code shows up on the next read.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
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
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed unsafe partial class ControllerMapEnumerator6<T> : Il2CppSystem.Object where T : ControllerMap
                {
                    /// <summary>
                    /// A zero native pointer reads as null; any other value is passed to
                    /// Il2CppObjectPool.Get, which supplies the managed ActionMapCollection wrapper
                    /// for that native object.
                    /// </summary>
                    public Player.ControllerHelper.ActionMapCollection MapSet
                    {
                        get
                        {
                            // The address is the native object's base plus the offset the runtime
                            // reports for this field; the pointer-sized value stored there is the
                            // address of the referenced object.
                            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapSet));
                            // Zero means the field holds no object, so null is returned rather
                            // than asking the pool to wrap a zero pointer.
                            return value == 0 ? null : Il2CppObjectPool.Get<Player.ControllerHelper.ActionMapCollection>(value);
                        }
                        set
                        {
                            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through il2cpp_gc_wbarrier_set_field instead of a
                            // plain pointer write, so the native garbage collector records the new
                            // reference held by this object.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Plain int field: no write barrier is needed because no object reference is
                    /// stored, so get and set dereference the computed address directly.
                    /// </summary>
                    public unsafe int State2
                    {
                        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State2));
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State2)) = value;
                    }

                    public unsafe int Position
                    {
                        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
                    }

                    /// <summary>
                    /// Uses the same pointer pattern as MapSet: zero reads as null, other values
                    /// are wrapped as EnumeratorState, and writes go through the write barrier.
                    /// </summary>
                    public unsafe EnumeratorState Binding
                    {
                        get
                        {
                            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Binding));
                            return value == 0 ? null : Il2CppObjectPool.Get<EnumeratorState>(value);
                        }
                        set
                        {
                            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Binding)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// This property takes its offset from nativeBufferFieldInfoPtr, unlike the
                    /// other int properties, so changing that handle moves only this property.
                    /// </summary>
                    public unsafe int BufferIndex
                    {
                        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeBufferFieldInfoPtr));
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeBufferFieldInfoPtr)) = value;
                    }

                    public unsafe int Priority
                    {
                        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
                    }

                    public unsafe int Generation
                    {
                        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Generation));
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Generation)) = value;
                    }

                    public unsafe int Count
                    {
                        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
                    }
                }
            }
        }
    }
}
