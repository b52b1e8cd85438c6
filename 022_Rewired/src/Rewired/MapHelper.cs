/*
 * Lets managed code read and write the fields of a native controller-map helper object, and call
 * methods on a nested native enumerator type through the IL2CPP runtime. Each property adds a
 * field offset, looked up at runtime, to the object's native address. Reference-typed properties
 * turn the stored pointer into a pooled managed wrapper when read, and store through the garbage
 * collector's write barrier when written. The integer index is read and written directly. The
 * enumerator's static constructor must resolve its native class, field handles and method handles
 * before any wrapper method runs, because each call hands one of those handles to
 * il2cpp_runtime_invoke and then rethrows any native exception as a managed one.
 */
namespace Rewired;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using UnityEngine;

public sealed unsafe partial class Player : Il2CppSystem.Object
{
    public sealed unsafe partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed unsafe partial class MapHelper : CodeHelper
        {
            // Fields
            public Player OwnerPlayer
            {
                // Finds the field by adding its offset within the native class to the object's
                // base address. For example, with an offset of 16 the stored pointer is read from
                // base + 16.
                get
                {
                    // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so
                    // a stale wrapper fails here rather than reading from address zero plus the
                    // offset.
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerPlayer));
                    nint objectPointer = *(nint*)fieldAddress;
                    // A zero pointer means the native field holds null, so no wrapper is built.
                    // Otherwise the pool supplies a managed Player wrapper for that native object.
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<Player>(objectPointer);
                }
                set
                {
                    nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                    // pointer write so the native garbage collector records the new reference. A
                    // null value becomes a zero pointer and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (nint)((byte*)selfPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public Player.ControllerHelper ParentHelper
            {
                get
                {
                    // Uses the same offset arithmetic as OwnerPlayer, but with this field's own
                    // handle, so the two properties never share a slot.
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldInfoPointerThree));
                    nint objectPointer = *(nint*)fieldAddress;
                    // The pooled wrapper is typed as ControllerHelper, the class this helper is
                    // nested in.
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<Player.ControllerHelper>(objectPointer);
                }
                set
                {
                    nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The same barrier rule applies: writing the raw address directly would hide
                    // the reference from the collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (nint)((byte*)selfPointer + IL2CPP.il2cpp_field_get_offset(FieldInfoPointerThree)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public ControllerMapEnabler MapEnabler
            {
                get
                {
                    // Reads the enabler reference at its own offset, and returns null when the
                    // slot is zero.
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapEnabler));
                    nint objectPointer = *(nint*)fieldAddress;
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<ControllerMapEnabler>(objectPointer);
                }
                set
                {
                    nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null here clears the native reference, just as in the other
                    // reference setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (nint)((byte*)selfPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapEnabler)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public ControllerMapLayoutManager LayoutManager
            {
                get
                {
                    // Reads the layout manager reference with the same null-or-pooled-wrapper rule
                    // as the other reference properties.
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutManager));
                    nint objectPointer = *(nint*)fieldAddress;
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<ControllerMapLayoutManager>(objectPointer);
                }
                set
                {
                    nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (nint)((byte*)selfPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public int MapIndex
            {
                get
                {
                    // The field holds a plain 32-bit integer inside the object, so its value is
                    // read straight from the computed address, with no unboxing or wrapper.
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapIndex);
                    return *(int*)fieldAddress;
                }
                set
                {
                    // No write barrier is used because an int holds no object reference for the
                    // collector to track.
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapIndex);
                    *(int*)fieldAddress = value;
                }
            }

            public sealed unsafe partial class ActionElementMapEnumerator6 : Il2CppSystem.Object
            {
                // Fields
                private static readonly nint NativeFieldInfoPtr_Index;
                /// <summary>
                /// Each field handle is filled once by the static constructor and pairs with one
                /// native field of the nested class, found by name.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_ElementMap;
                private static readonly nint NativeFieldInfoPtr_Version;
                private static readonly nint NativeFieldInfoPtr_ChildHelper;
                private static readonly nint NativeFieldInfoPtr_Flags;
                private static readonly nint NativeFieldInfoPtr_Capacity;
                private static readonly nint NativeFieldInfoPtr_IsActive2;
                private static readonly nint NativeFieldInfoPtr_IsActive;
                private static readonly nint NativeFieldInfoPtr_ModeFlags;
                private static readonly nint NativeFieldInfoPtr_ElementIndex;
                private static readonly nint NativeFieldInfoPtr_ControllerSlot;
                private static readonly nint NativeFieldInfoPtr_Offset;
                private static readonly nint NativeFieldInfoPtr_Sequence;
                private static readonly nint NativeFieldInfoPtr_MapBuffer;
                private static readonly nint NativeFieldInfoPtr_Cursor;
                private static readonly nint NativeFieldInfoPtr_Generation;
                private static readonly nint NativeFieldInfoPtr_Enumerator;
                /// <summary>
                /// Method handles are resolved by metadata token, and each wrapper method below
                /// passes its handle to il2cpp_runtime_invoke.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_ResetState_Private_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                /// <summary>
                /// Runs once before the type is first used, so every handle is set before any
                /// wrapper call reads it.
                /// </summary>
                static ActionElementMapEnumerator6()
                {
                    // Looks up the nested native class by name inside MapHelper's native class, so
                    // MapHelper's class pointer must already be registered in its store.
                    nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "ZGCZROVqXgqRpPRQPVRwGoxetJzx");
                    // Registering the pointer maps this managed type to its native class for later
                    // interop lookups, such as building wrappers from the object pool.
                    Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr = classPointer;
                    // Runs the native class's static initialisation before any of its fields or
                    // methods are looked up or used.
                    IL2CPP.il2cpp_runtime_class_init(classPointer);

                    // Each field handle is resolved by the field's native name on this class. The
                    // managed field names are what the rest of this code uses.
                    NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPointer, "yOvXYMevWFiExglJIHPaOdYgmoRP");
                    NativeFieldInfoPtr_ElementMap = IL2CPP.GetIl2CppField(classPointer, "UHjXnAzSGDCCgCnKQFGKmFqOkScp");
                    NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(classPointer, "VcZsfBNxRbPmLoPSnqMYeLOPkyrb");
                    NativeFieldInfoPtr_ChildHelper = IL2CPP.GetIl2CppField(classPointer, "JTaMnchNBVBgBBoHrSsuKHTeBiRH");
                    NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPointer, "BrLdNnmkfgFUqPQFaSbNwuadFpkI");
                    NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(classPointer, "rVGnozjdgIPMXJNxRGegaEQqEHYh");
                    NativeFieldInfoPtr_IsActive2 = IL2CPP.GetIl2CppField(classPointer, "hSxYsOVOKNTPNJPwUHsaTgtOAVIDA");
                    NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(classPointer, "NZfirYICFAjEfUHeInKsSZTFVeZL");
                    NativeFieldInfoPtr_ModeFlags = IL2CPP.GetIl2CppField(classPointer, "bqHBaMbCSxrcpCMLYLTPLDZkBMGyA");
                    NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(classPointer, "aDtDEcFFjgmfDhARfMpoHeCCxjTRc");
                    NativeFieldInfoPtr_ControllerSlot = IL2CPP.GetIl2CppField(classPointer, "KPEgKZHkynzxfMcfWQbPcbvggpckc");
                    NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(classPointer, "BXlEnckVuliqFcCQwsjuhqeIIbUTb");
                    NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(classPointer, "xUPfOzcWgdKBOAPrZhUUhMSQjqyz");
                    NativeFieldInfoPtr_MapBuffer = IL2CPP.GetIl2CppField(classPointer, "dTQHgdLHsPjmwXMbZkboOePxATPiA");
                    NativeFieldInfoPtr_Cursor = IL2CPP.GetIl2CppField(classPointer, "VUrTcdJZCrAJPtsKjJoHwkJKwfqR");
                    NativeFieldInfoPtr_Generation = IL2CPP.GetIl2CppField(classPointer, "JhTMuBoNLWaEFeiGfxiFTUQrFMjPA");
                    NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(classPointer, "ABUjVjeOSVxWGJgdckNltUQBJdwUA");

                    // Methods are found by metadata token instead of by name, one token for each
                    // wrapped method.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668106);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668107);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668108);
                    NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668109);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668110);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668111);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668112);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668113);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668114);
                }

                // Methods

                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538805, XrefRangeEnd = 538808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public void System_IDisposable_Dispose ()
                {
                    // The first call only checks that this wrapper still refers to a native
                    // object. The invoke then passes no arguments, and any native exception
                    // written into the slot is rethrown as a managed one.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538808, XrefRangeEnd = 538853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public bool MoveNext ()
                {
                    // The same not-null check runs before the exception slot is set up, so a
                    // missing native object throws before anything is invoked.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_runtime_invoke returns the bool result boxed, so it is unboxed and
                    // read through a pointer. Under the IEnumerator contract, true means the
                    // native enumerator moved to another element and false means it is exhausted.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }

                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538853, XrefRangeEnd = 538856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public void ResetState ()
                {
                    // Calls the native private reset routine with no arguments and no return
                    // value. A native exception is rethrown here instead of being lost.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }
    }
}
