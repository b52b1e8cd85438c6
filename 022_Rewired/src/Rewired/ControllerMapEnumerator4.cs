/*
 * Gives managed code typed access to two native helper objects of the input library, reading and
 * writing their fields and calling their methods. ControllerMapEnumerator4 exposes six fields: two
 * object references and four integers. Each access adds the field's native offset to the object's
 * base address, and reference writes go through the runtime's write barrier.
 * ControllerMapEnumerator<T> resolves its closed native generic class and its field and method
 * handles once, in its static constructor. Every later member depends on those handles. Its
 * methods forward to the native code through il2cpp_runtime_invoke, rethrow any native exception
 * as a managed one, and convert the returned pointer into a bool, a T or a wrapped object.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ControllerMapEnumerator4 : Il2CppSystem.Object
            {
                /// <summary>
                /// Holds a reference to a native ActionMapCollection object stored inside this
                /// instance. The getter wraps that reference in a managed proxy, and the setter
                /// stores a new one.
                /// </summary>
                public unsafe Player.ControllerHelper.ActionMapCollection Controller
                {
                    get
                    {
                        // The field offset is fetched from its field handle on every access and
                        // added to the object's base address. For example, a base of 0x1000 with
                        // an offset of 0x10 reads the pointer-sized slot at 0x1010.
                        nint fieldPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrController));
                        // A zero slot means the native field holds no object, so null is returned
                        // instead of asking the object pool to wrap an empty pointer.
                        return fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.ActionMapCollection>(fieldPtr);
                    }
                    set
                    {
                        // The base pointer is taken once so that the slot address and the owning
                        // object passed to the barrier refer to the same native instance.
                        nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                        // pointer write, so the native garbage collector is told about the new
                        // reference. A null value becomes a zero pointer, which clears the field.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// An integer stored inline in the native object. It is read and written as four
                /// bytes at its offset, with no write barrier, because the value is not an object
                /// reference.
                /// </summary>
                public unsafe int Width
                {
                    get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrWidth));
                    set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrWidth)) = value;
                }

                /// <summary>
                /// Follows the same inline-integer pattern as Width, but uses its own field handle,
                /// so the two properties never touch the same slot.
                /// </summary>
                public unsafe int Height
                {
                    get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height2));
                    set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height2)) = value;
                }

                /// <summary>
                /// Same reference pattern as Controller, typed as ControllerMapping: a zero slot
                /// reads back as null, and writes go through the write barrier.
                /// </summary>
                public unsafe ControllerMapping Layout
                {
                    get
                    {
                        nint fieldPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrLayout));
                        return fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerMapping>(fieldPtr);
                    }
                    set
                    {
                        nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrLayout)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Inline integer read and written directly at its own field offset. Any int value
                /// is accepted; nothing here checks its range.
                /// </summary>
                public unsafe int OffsetX
                {
                    get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetX2));
                    set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetX2)) = value;
                }

                /// <summary>
                /// Pairs with OffsetX and uses the same direct four-byte access through a separate
                /// field handle.
                /// </summary>
                public unsafe int OffsetY
                {
                    get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetY2));
                    set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetY2)) = value;
                }
            }

            public sealed partial class ControllerMapEnumerator<T> : Il2CppSystem.Object where T : ControllerMap
            {
                /// <summary>
                /// Native field handles for the closed generic class. They stay zero until the
                /// static constructor fills them, and each offset lookup depends on them being set.
                /// </summary>
                private static readonly nint NativeFieldInfoPtrPosition;
                private static readonly nint NativeFieldInfoPtrItem;
                private static readonly nint NativeFieldInfoPtrCapacity;
                private static readonly nint NativeFieldInfoPtrHelper;
                private static readonly nint NativeFieldInfoPtrSelected;
                private static readonly nint NativeFieldInfoPtrLeft;
                private static readonly nint NativeFieldInfoPtrLength;
                private static readonly nint NativeFieldInfoPtrBounds;
                private static readonly nint NativeFieldInfoPtrRows;
                private static readonly nint NativeFieldInfoPtrColumns;
                private static readonly nint NativeFieldInfoPtrIndex;
                private static readonly nint NativeFieldInfoPtrFlags;
                /// <summary>
                /// Native method handles that the wrapper methods below pass to
                /// il2cpp_runtime_invoke. Each one belongs to the closed generic class for the
                /// current T.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                /// <summary>
                /// Runs once per closed T. It must finish before any member is used, because every
                /// field and method lookup reads the class pointer it stores.
                /// </summary>
                static ControllerMapEnumerator()
                {
                    // Builds the native class for this T. It finds the open nested type by name
                    // under MapHelper's class, closes it with T's native type through
                    // MakeGenericType, and stores the class taken from the resulting type handle.
                    // T's own class pointer must already be registered for this to work.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "HKBbRTEaiQMSxzCxSZiWKMEyaBHAb"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                    // Initialises the native class before its members are looked up, so static
                    // state on the native side is ready when any method is first invoked.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator<T>>.NativeClassPtr);
                    // Fields are found by their native names on the closed class. A lookup against
                    // the open type would not give the offsets of this particular instantiation.
                    Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T>.NativeFieldInfoPtrPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator<T>>.NativeClassPtr, "sjfWybyNPthUsVSJFtNlTosKatfD");
                    Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T>.NativeFieldInfoPtrItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator<T>>.NativeClassPtr, "mwbzlJdGMsMtVTihnjAgqIJqfIgV");
                    Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T>.NativeFieldInfoPtrCapacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator<T>>.NativeClassPtr, "zrBdhvTZgCgybVKQuVdTUWZXHRmT");
                    Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T>.NativeFieldInfoPtrHelper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator<T>>.NativeClassPtr, "kWRMzerdnHOrNZuQUaYqqolHZYqg");
                    Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T>.NativeFieldInfoPtrSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator<T>>.NativeClassPtr, "PCpnnHSomLCpFtucTYQsKYySgSWI");
                    Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T>.NativeFieldInfoPtrLeft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator<T>>.NativeClassPtr, "UHFjameIBoTeULZNjLaqGUljDQho");
                    Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T>.NativeFieldInfoPtrLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator<T>>.NativeClassPtr, "JTZSAMvzZffvIuErRcOPQGbdBXmr");
                    Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T>.NativeFieldInfoPtrBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator<T>>.NativeClassPtr, "ywRtflJvRgzDQxBuhkClzDEmsmNj");
                    Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T>.NativeFieldInfoPtrRows = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator<T>>.NativeClassPtr, "jrlBkvctbDQcZovFkRocPHpkaiKH");
                    Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T>.NativeFieldInfoPtrColumns = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator<T>>.NativeClassPtr, "iheMlaqBvksQpCfovaFFQKuLJJFx");
                    Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T>.NativeFieldInfoPtrIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator<T>>.NativeClassPtr, "ohaDVyUpVQBTNPGFHcREFdwXpHRzA");
                    Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T>.NativeFieldInfoPtrFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator<T>>.NativeClassPtr, "kIielDhbLxLxDVPaAsQWaBzQNeWHA");
                    // Methods are looked up by metadata token rather than by name. The tokens run
                    // consecutively in the same order as the handle declarations.
                    Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator<T>>.NativeClassPtr, 100668221);
                    Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator<T>>.NativeClassPtr, 100668222);
                    Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator<T>>.NativeClassPtr, 100668223);
                    Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator<T>>.NativeClassPtr, 100668224);
                    Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator<T>>.NativeClassPtr, 100668225);
                    Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator<T>>.NativeClassPtr, 100668226);
                    Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator<T>>.NativeClassPtr, 100668227);
                    Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator<T>>.NativeClassPtr, 100668228);
                }

                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // Resolving the native pointer first means a wrapper with no native object
                    // fails before any argument setup or native call.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception_ptr = (IntPtr)0;
                    // A null argument array is passed because the native method has no parameters.
                    IntPtr* __args = null;
                    IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                    // If the native call reported an exception through __exception_ptr, it is
                    // rethrown here as a managed exception, so callers never see a partial result.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                }

                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539522, XrefRangeEnd = 539569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception_ptr = (IntPtr)0;
                    IntPtr* __args = null;
                    IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                    // il2cpp_runtime_invoke returns value-type results boxed, so the boolean is
                    // read from the unboxed payload rather than from the pointer itself.
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                }

                /// <summary>
                /// Returns the element the native enumerator currently points at, typed as T.
                /// </summary>
                public unsafe T Current
                {
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        // Resolves the native pointer first, so a wrapper with no native object
                        // fails before the native getter is invoked.
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __exception_ptr = (IntPtr)0;
                        IntPtr* __args = null;
                        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                        // PointerToValueGeneric converts the returned native pointer into T. It
                        // wraps the object in the managed proxy for T's type.
                        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result, false, true);
                    }
                }

                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception_ptr = (IntPtr)0;
                    IntPtr* __args = null;
                    IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                }

                /// <summary>
                /// Same underlying element as Current, but reached through the non-generic getter
                /// and returned as a plain Il2CppSystem.Object.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        // Resolves the native pointer first, so a missing native object raises an
                        // error before the invoke.
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __exception_ptr = (IntPtr)0;
                        IntPtr* __args = null;
                        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                        IntPtr _s = __result;
                        // A zero result maps to null. Otherwise the object pool supplies a managed
                        // wrapper of the base object type, which callers must cast to reach T's
                        // members.
                        return _s == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(_s);
                    }
                }
            }
        }
    }
}
