/*
 * Exposes a native IL2CPP game class to managed code through a wrapper object. The static
 * constructor resolves the native class and two method handles by metadata token once, before any
 * instance is used. PerformHold and the parameterless constructor invoke those handles on the
 * native object behind this wrapper, and native exceptions are rethrown as managed ones after each
 * call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public class SimpleLockedInteraction : LockedInteraction
{
    static SimpleLockedInteraction()
    {
        Il2CppClassPointerStore<SimpleLockedInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SimpleLockedInteraction");
        // Runs the native class's initialization before its methods are resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleLockedInteraction>.NativeClassPtr);
        SimpleLockedInteraction.NativeMethodInfoPtr_PerformHold_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleLockedInteraction>.NativeClassPtr, 100674199);
        SimpleLockedInteraction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleLockedInteraction>.NativeClassPtr, 100674200);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175545, XrefRangeEnd = 175548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool PerformHold()
    {
        // Called only to throw when this wrapper holds no native object; the result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Looks up the override for the object's actual native class, so a native subclass's
        // PerformHold runs; no arguments are passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimpleLockedInteraction.NativeMethodInfoPtr_PerformHold_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native result comes back boxed, so it is unboxed and read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimpleLockedInteraction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleLockedInteraction>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native object was allocated by the chained constructor; this call runs its native
        // constructor on it.
        IL2CPP.il2cpp_runtime_invoke(SimpleLockedInteraction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SimpleLockedInteraction(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_PerformHold_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
