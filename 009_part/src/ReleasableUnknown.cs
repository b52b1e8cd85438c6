/*
 * Wraps a native class so mod code can create it, call its release method and flush pending work
 * through the IL2CPP runtime. The static constructor resolves the class and its methods by
 * metadata token, and the wrapper calls below pass those pointers to il2cpp_runtime_invoke. Each
 * call gets the native object pointer, invokes with no arguments, turns any native exception into
 * a managed one, and unboxes a value result where there is one. Instances come from the
 * parameterless constructor, which allocates and runs the native constructor, or from wrapping an
 * existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
/// <summary>
/// Derives from NativeBindingBase, so the inherited members act on the same native object this
/// wrapper points to.
/// </summary>
public class ReleasableUnknown : NativeBindingBase
{
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_Rewired_Libraries_SharpDX_IUnknown_Release_Private_Virtual_Final_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_FlushPending_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_AttachHandle_Protected_Virtual_Void_IntPtr_0;
    static ReleasableUnknown()
    {
        // The class lookup must come first because the token lookups below search inside the class
        // pointer stored here; class_init makes the native static initializer run before any call.
        Il2CppClassPointerStore<ReleasableUnknown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TjLvFIATAwjKUDtcUGvSPgBzGvgS");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReleasableUnknown>.NativeClassPtr);

        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleasableUnknown>.NativeClassPtr, 100664697);
        NativeMethodInfoPtr_Rewired_Libraries_SharpDX_IUnknown_Release_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleasableUnknown>.NativeClassPtr, 100664698);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleasableUnknown>.NativeClassPtr, 100664699);
        NativeMethodInfoPtr_FlushPending_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleasableUnknown>.NativeClassPtr, 100664700);
        NativeMethodInfoPtr_AttachHandle_Protected_Virtual_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleasableUnknown>.NativeClassPtr, 100664701);
    }
    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native object, then runs the native
    /// parameterless constructor on it; if that throws natively, the exception is raised here as a
    /// managed one.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReleasableUnknown()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReleasableUnknown>.NativeClassPtr)) {
        IntPtr intPtr = default;
        // The native method takes no arguments, so a null argument array is passed.
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native release method by its resolved pointer rather than through the vtable, so
    /// no native override is looked up, and returns the Int32 it reports.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070426, XrefRangeEnd = 1070436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe int Rewired_Libraries_SharpDX_IUnknown_Release() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Libraries_SharpDX_IUnknown_Release_Private_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The invoke returns a boxed Int32, so the result is unboxed and read as a 32-bit int.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Unlike Release, this looks up the method through il2cpp_object_get_virtual_method, so an
    /// override in the object's actual native class runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070458, XrefRangeEnd = 1070466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void FlushPending() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FlushPending_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor above also goes through it.
    /// </summary>
    public ReleasableUnknown(IntPtr pointer)
        : base(pointer) {
    }
}
