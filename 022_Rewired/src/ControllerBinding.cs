/*
 * Wraps a native generic runtime object so managed code can read and write five of its fields and
 * run its native constructor, Refresh and Reset. The static constructor runs once for each closed
 * type argument. It builds the native generic class from the type argument's class pointer,
 * initializes that class, and then caches field and method handles in static fields. Each property
 * access adds a field's native offset to the object's address: reference fields go through the
 * object pool on read and a GC write barrier on write, while Index is read and written as a raw
 * int. Each invoked method passes this object's pointer with no arguments and rethrows any native
 * exception.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The generic parameter _ must itself be a wrapped runtime class, because its NativeClassPtr is
/// needed to close the native generic type in the static constructor.
/// </summary>
public class ControllerBinding<_> : Il2CppSystem.Object where _ : class
{
    static ControllerBinding()
    {
        // Looks up the open generic definition by assembly and type name, closes it over the
        // native type for _, and stores the resulting class pointer; every handle lookup below
        // reads this pointer, so this line must run first.
        Il2CppClassPointerStore<ControllerBinding<_>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "mXvUKnAftAGBresozjoMzBMkfSTeb"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class's static initialization before any handle is fetched or any
        // instance is created, so native statics are ready for the first object.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerBinding<_>>.NativeClassPtr);
        // Field handles are looked up by native field name; the getters and setters turn them into
        // byte offsets on every access rather than caching the offsets.
        ControllerBinding<_>.NativeFieldInfoPtr_MapAssignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding<_>>.NativeClassPtr, "oyqZJHwcktRWeKopOtBKFGqALodJ");
        ControllerBinding<_>.NativeFieldInfoPtr_FirstController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding<_>>.NativeClassPtr, "rTMDdLWGEKOlGFRYsiYZOYxfASBg");
        ControllerBinding<_>.NativeFieldInfoPtr_SecondController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding<_>>.NativeClassPtr, "zHPtAwQtkZvXYsLoGjcsbgItVLBo");
        ControllerBinding<_>.NativeFieldInfoPtr_ThirdController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding<_>>.NativeClassPtr, "bhNLrtcvSgcbJtPaBSsFAoQGzMwJ");
        ControllerBinding<_>.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding<_>>.NativeClassPtr, "VSWvwLunqPSvsLcHCdBaSBvBCKcGA");
        // Method handles are resolved by metadata token rather than by name, so each one depends
        // on the class pointer set above.
        ControllerBinding<_>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinding<_>>.NativeClassPtr, 100663699);
        ControllerBinding<_>.NativeMethodInfoPtr_Set_Public_Void_Int32_Controller_Controller_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinding<_>>.NativeClassPtr, 100663700);
        ControllerBinding<_>.NativeMethodInfoPtr_Add_Public_Void___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinding<_>>.NativeClassPtr, 100663701);
        ControllerBinding<_>.NativeMethodInfoPtr_AddForType_Public_Void___ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinding<_>>.NativeClassPtr, 100663702);
        ControllerBinding<_>.NativeMethodInfoPtr_Remove_Public_Void___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinding<_>>.NativeClassPtr, 100663703);
        ControllerBinding<_>.NativeMethodInfoPtr_RemoveForType_Public_Void___ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinding<_>>.NativeClassPtr, 100663704);
        ControllerBinding<_>.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinding<_>>.NativeClassPtr, 100663705);
        ControllerBinding<_>.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinding<_>>.NativeClassPtr, 100663706);
    }

    /// <summary>
    /// Allocates a new native object of the closed class through the pointer constructor, then
    /// invokes the native parameterless constructor on it; if that throws, the native object has
    /// already been allocated.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 507634, RefRangeEnd = 507636, XrefRangeStart = 507629, XrefRangeEnd = 507634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ControllerBinding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerBinding<_>>.NativeClassPtr))
    {
        // Stays zero unless the invoked native code throws, in which case the runtime writes the
        // exception pointer here.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ControllerBinding<_>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // A non-zero exception pointer becomes a managed throw; a zero pointer lets construction
        // finish normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Refresh on this object with no arguments and no return value.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 507665, RefRangeEnd = 507669, XrefRangeStart = 507664, XrefRangeEnd = 507665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Refresh()
    {
        // The result is discarded; this call only makes the method throw early when the wrapper
        // has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ControllerBinding<_>.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public wrapper around a native method whose handle was resolved under a private name; it is
    /// invoked like Refresh, with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Reset()
    {
        // Discarded, as in Refresh: it only fails fast when no native object is attached.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ControllerBinding<_>.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public ControllerBinding(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the reference stored at this field's offset. A zero pointer yields null; otherwise the
    /// pooled managed wrapper for that native object is returned.
    /// </summary>
    public unsafe ElementRegistry<_> MapAssignment
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBinding<_>.NativeFieldInfoPtr_MapAssignment);
            ElementRegistry<_> result;
            if (*(IntPtr*)intPtr == global::System.IntPtr.Zero)
            {
                result = null;
                return result;
            }
            result = Il2CppObjectPool.Get<ElementRegistry<_>>(*(IntPtr*)intPtr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector sees the new reference;
            // assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerBinding<_>.NativeFieldInfoPtr_MapAssignment), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same null-or-pooled read and write-barrier store as MapAssignment, but for the
    /// first Controller reference.
    /// </summary>
    public unsafe global::Rewired.Controller FirstController
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBinding<_>.NativeFieldInfoPtr_FirstController);
            global::Rewired.Controller result;
            if (*(IntPtr*)intPtr == global::System.IntPtr.Zero)
            {
                result = null;
                return result;
            }
            result = Il2CppObjectPool.Get<global::Rewired.Controller>(*(IntPtr*)intPtr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerBinding<_>.NativeFieldInfoPtr_FirstController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the second Controller reference, at its own field offset.
    /// </summary>
    public unsafe global::Rewired.Controller SecondController
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBinding<_>.NativeFieldInfoPtr_SecondController);
            global::Rewired.Controller result;
            if (*(IntPtr*)intPtr == global::System.IntPtr.Zero)
            {
                result = null;
                return result;
            }
            result = Il2CppObjectPool.Get<global::Rewired.Controller>(*(IntPtr*)intPtr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerBinding<_>.NativeFieldInfoPtr_SecondController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the third Controller reference; the three controller fields are
    /// independent, and any of them can be null.
    /// </summary>
    public unsafe global::Rewired.Controller ThirdController
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBinding<_>.NativeFieldInfoPtr_ThirdController);
            global::Rewired.Controller result;
            if (*(IntPtr*)intPtr == global::System.IntPtr.Zero)
            {
                result = null;
                return result;
            }
            result = Il2CppObjectPool.Get<global::Rewired.Controller>(*(IntPtr*)intPtr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerBinding<_>.NativeFieldInfoPtr_ThirdController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Index is a plain int stored inline in the object, so it is read and written directly, with
    /// no pool lookup and no write barrier.
    /// </summary>
    public unsafe int Index
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBinding<_>.NativeFieldInfoPtr_Index));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBinding<_>.NativeFieldInfoPtr_Index)) = value;
        }
    }

    /// <summary>
    /// These handles are filled once by the static constructor and shared by every instance of the
    /// same closed type; they stay zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MapAssignment;

    private static readonly IntPtr NativeFieldInfoPtr_FirstController;

    private static readonly IntPtr NativeFieldInfoPtr_SecondController;

    private static readonly IntPtr NativeFieldInfoPtr_ThirdController;

    private static readonly IntPtr NativeFieldInfoPtr_Index;

    /// <summary>
    /// Method handles are kept as native method-info pointers and passed straight to the runtime's
    /// invoke call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Controller_Controller_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void___0;

    private static readonly IntPtr NativeMethodInfoPtr_AddForType_Public_Void___ControllerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void___0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveForType_Public_Void___ControllerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
}
