/*
 * Exposes a native serializable object that holds two strings, m_GUID and m_PhotoID. The static
 * constructor resolves the class and caches handles for both fields and for the parameterless
 * constructor. The properties use those handles to locate each string slot by offset and convert
 * between native and managed strings on every access.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#pragma warning disable CS0109

[Serializable]
public class FramedPhotoState : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_m_GUID;

    private static readonly IntPtr NativeFieldInfoPtr_m_PhotoID;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object first, then runs its native parameterless constructor on it; a
    /// native exception there is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    public unsafe FramedPhotoState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FramedPhotoState>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* ptr2 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FramedPhotoState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public FramedPhotoState(IntPtr pointer) : base(pointer)
    {
    }

    static FramedPhotoState()
    {
        Il2CppClassPointerStore<FramedPhotoState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FramedPhotoState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FramedPhotoState>.NativeClassPtr);
        FramedPhotoState.NativeFieldInfoPtr_m_GUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FramedPhotoState>.NativeClassPtr, "m_GUID");
        FramedPhotoState.NativeFieldInfoPtr_m_PhotoID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FramedPhotoState>.NativeClassPtr, "m_PhotoID");
        // The constructor is found by metadata token, so this number is tied to the loaded
        // assembly's metadata.
        FramedPhotoState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FramedPhotoState>.NativeClassPtr, 100669177);
    }

    public unsafe string m_GUID
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FramedPhotoState.NativeFieldInfoPtr_m_GUID);
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            // Each read converts the native string stored in the slot into a managed string.
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts value to a native string and stores its pointer through the write barrier,
            // so the native garbage collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FramedPhotoState.NativeFieldInfoPtr_m_GUID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string m_PhotoID
    {
        get
        {
            // Uses the same slot lookup and string conversion as m_GUID, at m_PhotoID's own
            // offset.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FramedPhotoState.NativeFieldInfoPtr_m_PhotoID);
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FramedPhotoState.NativeFieldInfoPtr_m_PhotoID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
