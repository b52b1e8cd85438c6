/*
 * Base wrapper for native objects that carry a handle and a raw buffer pointer. The static
 * constructor resolves the class, one field and its methods. NativeHandle and Reset go through
 * il2cpp_runtime_invoke, while NativeBuffer reads and writes the field directly in the native
 * object's memory at an offset from its pointer. Reset is dispatched through the object's vtable,
 * so a subclass such as ReleasableUnknown gets its own override if it has one. The parameterless
 * constructor allocates and constructs a new native object, and the pointer constructor only wraps
 * one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
public class NativeBindingBase : InteropObjectBase
{
    /// <summary>
    /// Field handle used only to find the buffer field's byte offset inside a native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_NativeBuffer;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_NativeHandle_Public_get_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_set_NativeHandle_Public_set_Void_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_AttachHandle_Protected_Virtual_New_Void_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

    static NativeBindingBase()
    {
        // The field and token lookups below search inside this class pointer, so it must be stored
        // first; class_init runs the native static initializer before any use.
        Il2CppClassPointerStore<NativeBindingBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "fwXJMrqTnqlNTIdOTYtiNwtNDijB");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBindingBase>.NativeClassPtr);

        NativeFieldInfoPtr_NativeBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindingBase>.NativeClassPtr, "IKSGEemxuEpQrHPbLkPSGAgrCbBk");
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindingBase>.NativeClassPtr, 100664704);
        NativeMethodInfoPtr_get_NativeHandle_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindingBase>.NativeClassPtr, 100664705);
        NativeMethodInfoPtr_set_NativeHandle_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindingBase>.NativeClassPtr, 100664706);
        NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindingBase>.NativeClassPtr, 100664707);
        NativeMethodInfoPtr_AttachHandle_Protected_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindingBase>.NativeClassPtr, 100664708);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindingBase>.NativeClassPtr, 100664709);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor and raises any native exception as a managed one.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeBindingBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeBindingBase>.NativeClassPtr)) {
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Read-only on the managed side: the getter runs the native getter with no arguments.
    /// </summary>
    public unsafe IntPtr NativeHandle {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 591, RefRangeEnd = 597, XrefRangeStart = 591, XrefRangeEnd = 597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativeHandle_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native getter returns a boxed IntPtr, which is unboxed and read as a
            // pointer-sized value.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Resolves the override for the object's actual native class before invoking, so a subclass's
    /// Reset runs when one exists.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Reset() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor also chains here.
    /// </summary>
    public NativeBindingBase(IntPtr pointer)
        : base(pointer) {
    }

    public unsafe void* NativeBuffer {
        get {
            // The field address is the object pointer plus the field's offset; for an object at
            // 0x1000 and an offset of 0x18, the getter reads the pointer-sized value at 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeBuffer);
            return (void*)*(IntPtr*)intPtr;
        }
        set {
            // Stores only the address in the field with no native call; nothing is allocated,
            // copied or freed here.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeBuffer);
            *(void**)intPtr = value;
        }
    }
}
