/*
 * Exposes the native component's Image reference as a property and forwards Start and construction
 * to native code. The static constructor resolves the class, the field handle and the method
 * handles before any member runs. The property reads and writes the native _image field in place.
 * Start takes no arguments and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class AlphaButtonClickMask : MonoBehaviour
{
    /// <summary>
    /// _image lives only in the native object. The getter returns null when the stored pointer is
    /// zero and otherwise wraps it. The setter stores through the write barrier because the field
    /// holds a reference.
    /// </summary>
    public unsafe Image _image
    {
        get
        {
            // The slot address is the native object base plus the offset from the _image field
            // handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlphaButtonClickMask.NativeFieldInfoPtr__image));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets a managed Image wrapper for the non-zero native pointer.
                result = Il2CppObjectPool.Get<Image>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the barrier keeps the garbage collector aware of the new Image
            // reference. A raw pointer write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlphaButtonClickMask.NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native Start with a null argument list. A native exception is returned through the
    /// out pointer and rethrown after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1283508, XrefRangeEnd = 1283532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(AlphaButtonClickMask.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native instance before calling its native constructor, so the invoke has a
    /// real object to run on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AlphaButtonClickMask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlphaButtonClickMask>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(AlphaButtonClickMask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing it.
    /// </summary>
    public AlphaButtonClickMask(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Looks up the class by assembly and name with an empty namespace and initialises it. It then
    /// resolves the field by name and the methods by metadata token.
    /// </summary>
    static AlphaButtonClickMask()
    {
        Il2CppClassPointerStore<AlphaButtonClickMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AlphaButtonClickMask");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlphaButtonClickMask>.NativeClassPtr);
        AlphaButtonClickMask.NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlphaButtonClickMask>.NativeClassPtr, "_image");
        AlphaButtonClickMask.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlphaButtonClickMask>.NativeClassPtr, 100663361);
        AlphaButtonClickMask.NativeMethodInfoPtr_IsRaycastLocationValid_Public_Virtual_Final_New_Boolean_Vector2_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlphaButtonClickMask>.NativeClassPtr, 100663362);
        AlphaButtonClickMask.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlphaButtonClickMask>.NativeClassPtr, 100663363);
    }

    /// <summary>
    /// Field handle used by both _image accessors to find the slot offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__image;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsRaycastLocationValid_Public_Virtual_Final_New_Boolean_Vector2_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
