/*
 * Exposes a native enumerator object to managed code through a wrapper that holds only the native
 * object's pointer. Integer and enum state is read and written in place by adding each field's
 * runtime-reported offset to the object's address. Reference fields are wrapped as managed objects
 * on read and stored through the garbage collector's write barrier. MoveNext, Reset, both Current
 * getters and both GetEnumerator methods each invoke their native method on this object with no
 * arguments, turn any reported native exception into a managed one, and then unbox or wrap the
 * returned pointer. Because no state is copied into managed memory, a property write changes the
 * native object itself and is seen by the next native call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Interfaces;
using Rewired.Data.Mapping;
using Rewired.Data;
using Rewired.Config;
using UnityEngine;

namespace Rewired
{
    
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
    
                public sealed partial class ControllerMapEnumerator2 : Il2CppSystem.Object
                {
                    
                    /// <summary>
                    /// Takes the address of an existing native enumerator and stores it in the base
                    /// wrapper; no native constructor runs, so every field keeps whatever the
                    /// native side already holds.
                    /// </summary>
                    public ControllerMapEnumerator2(IntPtr pointer) : base(pointer)
                    {
                    }
                    
                    /// <summary>
                    /// These attributes are metadata for the interop tooling; nothing in the method
                    /// body reads them, so their numbers do not affect what the call does.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539308, XrefRangeEnd = 539331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        // Converts this wrapper to its native pointer once up front with the
                        // result discarded, so a wrapper without a usable native object fails
                        // here, before any native call is prepared.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives the native exception pointer from the invoke; it stays zero
                        // when the native method returns normally.
                        IntPtr intPtr = default(IntPtr);
                        // A null argument array, because the native MoveNext takes no parameters.
                        IntPtr* intPtr2 = null;
                        // Runs the native MoveNext on this object; any position or selection
                        // change it makes happens in native memory, where the field properties
                        // below read it.
                        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                        // Must run before the return value is touched, because after a native
                        // exception the returned pointer cannot be unboxed.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // The runtime hands back a boxed Boolean; unboxing yields the address of
                        // its payload, which is read as a bool. For example, a payload byte of 1
                        // gives true and 0 gives false.
                        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
                    }
                    
                    public unsafe int Position
                    {
                        get
                        {
                            // The field address is the object address plus the offset the runtime
                            // reports for this field handle. For example, an object at 0x1000 with
                            // an offset of 0x18 gives a field at 0x1018, read as a 32-bit int. The
                            // offset is fetched again on every access rather than cached.
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_Position));
                            return *(int*)((void*)intPtr);
                        }
                        set
                        {
                            // Writes straight into native memory with no barrier; none is needed,
                            // because an int is not a reference the garbage collector traces.
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_Position));
                            *(int*)((void*)intPtr) = value;
                        }
                    }
                    
                    /// <summary>
                    /// Backed by a native reference field; reads and writes go straight to that
                    /// field, with no call into the enumerator's methods.
                    /// </summary>
                    public unsafe ControllerMap SelectedMap
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_SelectedMap));
                            // Loads the raw object reference stored in the field.
                            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                            // A zero reference means the field holds nothing, and it maps to null
                            // instead of a wrapper around a zero pointer.
                            if (intPtr2 == global::System.IntPtr.Zero)
                            {
                                return null;
                            }
                            // Returns a managed ControllerMap wrapper for the native object from
                            // the interop object pool.
                            return Il2CppObjectPool.Get<ControllerMap>(intPtr2);
                        }
                        set
                        {
                            // Only this object must be non-null; the value is converted with
                            // Il2CppObjectBaseToPtr, not the NotNull variant.
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stores the reference through the runtime's write barrier, because
                            // the field holds a traced object pointer; a plain pointer store would
                            // bypass the collector's bookkeeping for this field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_SelectedMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                        }
                    }
                    
                    /// <summary>
                    /// A plain int field accessed in place, using the same offset arithmetic as
                    /// Position.
                    /// </summary>
                    public unsafe int Slot
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_Slot));
                            return *(int*)((void*)intPtr);
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_Slot));
                            *(int*)((void*)intPtr) = value;
                        }
                    }
                    
                    /// <summary>
                    /// Holds a reference to a MapHelper; the getter and setter follow the same null
                    /// mapping and write-barrier rules as SelectedMap.
                    /// </summary>
                    public unsafe Player.ControllerHelper.MapHelper Helper
                    {
                        get
                        {
                            // The field handle used here differs from SelectedMap's, so each
                            // reference property reads its own slot in the native object.
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.helperFieldInfoPtr));
                            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                            if (intPtr2 == global::System.IntPtr.Zero)
                            {
                                return null;
                            }
                            return Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(intPtr2);
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The write barrier matters here too, since the stored MapHelper is a
                            // traced reference.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.helperFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                        }
                    }
                    
                    /// <summary>
                    /// Reads the field as a ControllerType value in place, which relies on the enum
                    /// having the same width as the native field.
                    /// </summary>
                    public unsafe ControllerType SourceType
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_SourceType));
                            // The enum is read by reinterpreting the bytes at the field address,
                            // so any stored number comes back, even one with no named
                            // ControllerType member.
                            return *(ControllerType*)((void*)intPtr);
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_SourceType));
                            *(ControllerType*)((void*)intPtr) = value;
                        }
                    }
                    
                    /// <summary>
                    /// Same enum access as SourceType, but through a separate field handle, so the
                    /// two values are stored independently.
                    /// </summary>
                    public unsafe ControllerType TargetType
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.targetTypeFieldInfoPtr));
                            return *(ControllerType*)((void*)intPtr);
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.targetTypeFieldInfoPtr));
                            *(ControllerType*)((void*)intPtr) = value;
                        }
                    }
                    
                    /// <summary>
                    /// Plain int field accessed in place; the native object's raw value is returned
                    /// without masking or validation.
                    /// </summary>
                    public unsafe int Flags
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_Flags));
                            return *(int*)((void*)intPtr);
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_Flags));
                            *(int*)((void*)intPtr) = value;
                        }
                    }
                    
                    /// <summary>
                    /// Plain int field accessed in place; writing it changes the native object at
                    /// once, with no call into native code.
                    /// </summary>
                    public unsafe int Priority
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_Priority));
                            return *(int*)((void*)intPtr);
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_Priority));
                            *(int*)((void*)intPtr) = value;
                        }
                    }
                    
                    /// <summary>
                    /// Plain int field accessed in place; nothing here checks it against Capacity
                    /// or the length of Maps.
                    /// </summary>
                    public unsafe int Offset
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_Offset));
                            return *(int*)((void*)intPtr);
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_Offset));
                            *(int*)((void*)intPtr) = value;
                        }
                    }
                    
                    /// <summary>
                    /// Plain int field accessed in place; values are neither clamped nor compared
                    /// with the other fields.
                    /// </summary>
                    public unsafe int Capacity
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_Capacity));
                            return *(int*)((void*)intPtr);
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_Capacity));
                            *(int*)((void*)intPtr) = value;
                        }
                    }
                    
                    /// <summary>
                    /// The generic Current: it asks the native method for the current element
                    /// rather than reading SelectedMap, so the value is whatever the native
                    /// implementation returns.
                    /// </summary>
                    public unsafe ControllerMap CurrentMap
                    {
                        [Il2CppInterop.Common.Attributes.CallerCount(5)]
                        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = default(IntPtr);
                            IntPtr* intPtr2 = null;
                            // Calls the native getter with no arguments; the exception slot is
                            // filled if it throws, for example when Current is read outside a
                            // valid position.
                            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            IntPtr intPtr4 = intPtr3;
                            ControllerMap result;
                            // The native getter may return a zero pointer, which becomes null
                            // rather than a wrapper.
                            if (intPtr3 == global::System.IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<ControllerMap>(intPtr4);
                            }
                            return result;
                        }
                    }
                    
                    /// <summary>
                    /// Resets through the native non-generic Reset. No return value is read: only a
                    /// raised exception reaches the caller.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539331, XrefRangeEnd = 539336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* intPtr2 = null;
                        // The invoke's result is not needed, because the native method returns
                        // void.
                        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }
                    
                    /// <summary>
                    /// The non-generic Current returns the element as Il2CppSystem.Object, so
                    /// callers must cast it to reach ControllerMap members.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [Il2CppInterop.Common.Attributes.CallerCount(5)]
                        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = default(IntPtr);
                            IntPtr* intPtr2 = null;
                            // Uses a different native method handle from CurrentMap, so the two
                            // getters can return different results if the native implementations
                            // differ.
                            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            IntPtr intPtr4 = intPtr3;
                            Il2CppSystem.Object result;
                            if (intPtr3 == global::System.IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // Wraps the result only as Il2CppSystem.Object; the runtime type
                                // of the native object is not used to choose a more specific
                                // wrapper.
                                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                            }
                            return result;
                        }
                    }
                    
                    /// <summary>
                    /// Asks the native side for a generic enumerator; the object returned is
                    /// whatever the native method chooses, and it is wrapped under the generic
                    /// interface type.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539336, XrefRangeEnd = 539342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* intPtr2 = null;
                        // A native exception, such as one from calling this on an enumerator that
                        // is already in use, is raised as a managed exception on the next line.
                        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr4 = intPtr3;
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> result;
                        if (intPtr3 == global::System.IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // The pointer is viewed as IEnumerator<ControllerMap>, so later calls
                            // go through that interface's wrapper rather than this class.
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap>>(intPtr4);
                        }
                        return result;
                    }
                    
                    /// <summary>
                    /// Non-generic counterpart of the method above, returning the enumerator under
                    /// the non-generic interface type.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* intPtr2 = null;
                        // Invoked through its own native method handle, separate from the generic
                        // GetEnumerator.
                        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr4 = intPtr3;
                        Il2CppSystem.Collections.IEnumerator result;
                        if (intPtr3 == global::System.IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // A zero result is checked on the line above, so the pool only ever
                            // receives a non-zero pointer.
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
                        }
                        return result;
                    }
                    
                    /// <summary>
                    /// The map list the native enumerator refers to; reading it wraps the stored
                    /// list without copying it, so changes made through the wrapper reach the
                    /// native list.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> Maps
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_Maps));
                            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                            if (intPtr2 == global::System.IntPtr.Zero)
                            {
                                return null;
                            }
                            // Wraps the list pointer under the generic IList interface; a zero
                            // pointer was already mapped to null above.
                            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(intPtr2);
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Replacing the list goes through the write barrier like the other
                            // reference fields; it changes only this enumerator's reference, not
                            // the list object.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_Maps)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                        }
                    }
                    
                    /// <summary>
                    /// Last plain int field, accessed in place like the others; any int can be
                    /// stored.
                    /// </summary>
                    public unsafe int Mode
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_Mode));
                            return *(int*)((void*)intPtr);
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_Mode));
                            *(int*)((void*)intPtr) = value;
                        }
                    }
                }
            }
        }
    }
}
