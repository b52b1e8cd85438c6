/*
 * Wraps a native enumerable of ActionElementMap objects, and a companion enumerator type, so
 * managed code can reach objects that live in the IL2CPP runtime. Each property reads or writes
 * one native field in place. It adds that field's offset, asked of the runtime on every access, to
 * the object's native address, so values come from and go to the native object itself rather than
 * a managed copy. Reference fields come back through Il2CppObjectPool as managed wrappers, or as
 * null for a zero pointer, and are stored through the runtime's GC write barrier. The two
 * GetEnumerator methods call native methods by handle and raise any native exception before
 * touching the result, while the second type only holds static native field and method handles.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerable : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Runs the native generic GetEnumerator on this object and returns the result
                    /// wrapped as IEnumerator&lt;ActionElementMap&gt;. Each call does a fresh
                    /// native invocation; nothing is cached on the managed side.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539427, XrefRangeEnd = 539433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        // The native method takes no parameters, so the argument array passed to
                        // il2cpp_runtime_invoke is a null pointer.
                        IntPtr* intPtr = null;
                        // exc starts at zero and is passed by reference, so the runtime can fill
                        // it with the native exception pointer when the called method throws.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                        // Turns a non-zero exc into a managed exception before the returned
                        // pointer is used, so a failed call never reaches the wrapping step below.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr3 = intPtr2;
                        IEnumerator<ActionElementMap> result;
                        // A zero pointer maps to null instead of a wrapper around address zero.
                        // For example, if the native method returns null, the caller gets null
                        // here.
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Il2CppObjectPool.Get supplies a managed wrapper of the requested
                            // generic interface type for the native object at that address.
                            result = Il2CppObjectPool.Get<IEnumerator<ActionElementMap>>(intPtr3);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Follows the same invoke, raise and wrap sequence as the generic overload,
                    /// but through the non-generic IEnumerable handle, and returns a non-generic
                    /// IEnumerator wrapper.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr* intPtr = null;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                        // As in the generic overload, the exception check must come before the
                        // null test, because the returned pointer is not examined until it has
                        // passed.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr3 = intPtr2;
                        IEnumerator result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // The wrapper is asked for as the non-generic IEnumerator, so callers
                            // get untyped elements from it.
                            result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Only hands the native pointer to the base wrapper; no native object is
                    /// created or initialised here.
                    /// </summary>
                    public ActionElementMapEnumerable(IntPtr pointer) : base(pointer) { }

                    /// <summary>
                    /// A 32-bit int field located through mapFieldPtrOne. The runtime is asked for
                    /// its offset on every get and every set, not once.
                    /// </summary>
                    public unsafe int Count
                    {
                        get
                        {
                            // The address arithmetic is done in bytes: the object's native address
                            // plus the field offset. An object at address 4096 with a field offset
                            // of 16 puts the int at 4112.
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrOne));
                            // The read takes four bytes starting at that address and returns them
                            // as an int. The setter writes four bytes at the same computed
                            // address.
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrOne)) = value;
                        }
                    }

                    /// <summary>
                    /// A reference field located through mapFieldPtrTwo. The getter reads the
                    /// stored object pointer and wraps it, and the setter stores a new pointer
                    /// through the write barrier.
                    /// </summary>
                    public unsafe ActionElementMap First
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrTwo));
                            // The field holds a pointer, so the value read here is the native
                            // address of the referenced ActionElementMap, not the object's
                            // contents.
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            ActionElementMap result;
                            // An empty field, with a stored pointer of zero, reads back as null
                            // instead of as a wrapper.
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through il2cpp_gc_wbarrier_set_field rather than a
                            // raw pointer write, so the runtime's garbage collector is told about
                            // the new reference. A plain write could let the collector miss it.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrTwo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// A plain int field located through mapFieldPtrThree. Int fields hold no
                    /// object reference, so the setter writes directly without a write barrier.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrThree));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrThree)) = value;
                        }
                    }

                    /// <summary>
                    /// A reference field located through mapFieldPtrFour and typed as the enclosing
                    /// MapHelper. It uses the same null mapping on read and the same barrier on
                    /// write as First.
                    /// </summary>
                    public unsafe MapHelper Owner
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrFour));
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            // The result type is spelled out in full because the wrapper is
                            // requested as Player.ControllerHelper.MapHelper from the object pool.
                            Player.ControllerHelper.MapHelper result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The target field's address is computed from the same obj that is
                            // passed as the owning object, so both refer to this instance.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrFour)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// An int field located through mapFieldPtrFive, read and written in place like
                    /// Count.
                    /// </summary>
                    public unsafe int Priority
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrFive));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrFive)) = value;
                        }
                    }

                    /// <summary>
                    /// An int field located through mapFieldPtrSix, with the same direct four-byte
                    /// access as the other int properties.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrSix));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrSix)) = value;
                        }
                    }

                    /// <summary>
                    /// A bool field located through mapFieldPtrSeven, read and written as a
                    /// one-byte C# bool at the computed address.
                    /// </summary>
                    public unsafe bool IsActive
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrSeven));
                            // Only one byte is read here, unlike the four-byte reads of the int
                            // properties.
                            return *(bool*)(void*)intPtr;
                        }
                        set
                        {
                            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrSeven)) = value;
                        }
                    }

                    /// <summary>
                    /// A second one-byte bool field, located through mapFieldPtrEight, with the
                    /// same in-place access as IsActive.
                    /// </summary>
                    public unsafe bool IsLoaded
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrEight));
                            return *(bool*)(void*)intPtr;
                        }
                        set
                        {
                            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrEight)) = value;
                        }
                    }

                    /// <summary>
                    /// An int field located through mapFieldPtrNine. The setter does not check the
                    /// value, so any int, negative ones included, is written as given.
                    /// </summary>
                    public unsafe int Offset
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrNine));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrNine)) = value;
                        }
                    }

                    /// <summary>
                    /// An int field located through mapFieldPtrTen. Its value is not checked
                    /// against Offset or any other field on either get or set.
                    /// </summary>
                    public unsafe int Length
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrTen));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrTen)) = value;
                        }
                    }

                    /// <summary>
                    /// A reference field located through mapFieldPtrEleven and wrapped as
                    /// Player.ControllerHelper.ActionMapCollection, the type requested from
                    /// Il2CppObjectPool.
                    /// </summary>
                    public unsafe Player.ControllerHelper.ActionMapCollection ControllerMap
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrEleven));
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            Player.ControllerHelper.ActionMapCollection result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Player.ControllerHelper.ActionMapCollection>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Assigning a null wrapper goes through the same barrier call as a
                            // real object. There is no separate path for clearing the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrEleven)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// An int field located through mapFieldPtrTwelve, exposed as a raw int rather
                    /// than an enum, so the setter accepts any value.
                    /// </summary>
                    public unsafe int Mode
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrTwelve));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrTwelve)) = value;
                        }
                    }

                    /// <summary>
                    /// An int field located through mapFieldPtrThirteen. Nothing here relates it to
                    /// Count or Capacity; each is stored on its own.
                    /// </summary>
                    public unsafe int Limit
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrThirteen));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrThirteen)) = value;
                        }
                    }

                    /// <summary>
                    /// A reference field located through mapFieldPtrFourteen and wrapped as
                    /// EnumeratorState. Reads return null for an empty field, and writes use the
                    /// write barrier.
                    /// </summary>
                    public unsafe EnumeratorState Target
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrFourteen));
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            EnumeratorState result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<EnumeratorState>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrFourteen)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// An int field located through mapFieldPtrFifteen, read and written directly
                    /// at its computed offset.
                    /// </summary>
                    public unsafe int Slot
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrFifteen));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrFifteen)) = value;
                        }
                    }

                    /// <summary>
                    /// An int field located through mapFieldPtrSixteen. Writing it only changes the
                    /// stored number; no storage is allocated or resized here.
                    /// </summary>
                    public unsafe int Capacity
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrSixteen));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrSixteen)) = value;
                        }
                    }

                    /// <summary>
                    /// A reference field located through mapFieldPtrSeventeen that holds an
                    /// enumerator. The getter wraps whatever enumerator is stored without advancing
                    /// or resetting it.
                    /// </summary>
                    public unsafe IEnumerator<ActionElementMap> Elements
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrSeventeen));
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            IEnumerator<ActionElementMap> result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // The wrapper is requested as the generic
                                // IEnumerator<ActionElementMap>, so callers get typed elements
                                // from the stored enumerator.
                                result = Il2CppObjectPool.Get<IEnumerator<ActionElementMap>>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // As with the other reference setters, the barrier call keeps the
                            // collector informed when the stored enumerator is replaced.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtrSeventeen)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class ActionElementMapEnumerator3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// These are static handles to native field metadata for this enumerator.
                    /// Because they are static and readonly, every instance shares them, and they
                    /// can only be assigned during type initialisation.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Field01;

                    private static readonly IntPtr NativeFieldInfoPtr_Field02;

                    private static readonly IntPtr NativeFieldInfoPtr_Field03;

                    private static readonly IntPtr NativeFieldInfoPtr_Field04;

                    private static readonly IntPtr NativeFieldInfoPtr_Field05;

                    private static readonly IntPtr NativeFieldInfoPtr_Field06;

                    private static readonly IntPtr NativeFieldInfoPtr_Field07;

                    /// <summary>
                    /// Among the numbered field handles, this one and MaxCount carry descriptive
                    /// names. The names are kept as given, and no code here reads either handle.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_IsActive;

                    private static readonly IntPtr NativeFieldInfoPtr_Field09;

                    private static readonly IntPtr NativeFieldInfoPtr_Field10;

                    private static readonly IntPtr NativeFieldInfoPtr_Field11;

                    private static readonly IntPtr NativeFieldInfoPtr_MaxCount;

                    private static readonly IntPtr NativeFieldInfoPtr_Field13;

                    private static readonly IntPtr NativeFieldInfoPtr_Field14;

                    private static readonly IntPtr NativeFieldInfoPtr_Field15;

                    private static readonly IntPtr NativeFieldInfoPtr_Field16;

                    private static readonly IntPtr NativeFieldInfoPtr_Field17;

                    private static readonly IntPtr NativeFieldInfoPtr_Field18;

                    private static readonly IntPtr NativeFieldInfoPtr_Field19;

                    /// <summary>
                    /// This is the last field handle, and it is followed by the method handles.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_ElementMapEnumerator;

                    /// <summary>
                    /// These are native method handles. Going by their names, they cover a
                    /// constructor taking one Int32, Dispose, MoveNext, two private parameterless
                    /// void methods, both Current getters, Reset and the two GetEnumerator forms. A
                    /// handle like these is what il2cpp_runtime_invoke takes as its first argument,
                    /// as the enumerable's methods above show.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_Finally1_Private_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_Finally2_Private_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    /// <summary>
                    /// These two handles have the same names as the ones that the enumerable's
                    /// GetEnumerator methods pass to il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}
