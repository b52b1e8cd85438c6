/*
 * Wraps a native game object so managed code can reach its fields and methods. A static
 * constructor resolves the native class and caches handles to its fields and methods, and the
 * other members go through those handles. Method wrappers pack arguments into a pointer array,
 * call il2cpp_runtime_invoke, rethrow any native exception and wrap returned pointers through
 * Il2CppObjectPool. Field properties read and write the native object's memory at the offset the
 * runtime reports for each field. Static members, meaning the list of frames and the two bulk save
 * and load calls, pass no instance. The static constructor must run before any member, since every
 * handle it sets starts at zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance holds a native object pointer, and members fetch it with
/// Il2CppObjectBaseToPtrNotNull on every access instead of keeping their own copy.
/// </summary>
public class FramedPhoto : DecorationItem
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor. The properties at the end
    /// pass them to the runtime to get field offsets or static values.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_AllFramedPhotos;

    private static readonly nint NativeFieldInfoPtr_m_PhotoRenderer;

    private static readonly nint NativeFieldInfoPtr_m_PhotoMaterialIndex;

    private static readonly nint NativeFieldInfoPtr_m_State;

    private static readonly nint NativeFieldInfoPtr_m_Materials;

    private static readonly nint NativeFieldInfoPtr__PhotoTexture_k__BackingField;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PhotoTexture_Public_get_Texture_0;

    private static readonly nint NativeMethodInfoPtr_set_PhotoTexture_Private_set_Void_Texture_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SerializeFramedPhotos_Public_Static_List_1_FramedPhotoState_0;

    private static readonly nint NativeMethodInfoPtr_DeserializeFramedPhotos_Public_Static_Void_List_1_FramedPhotoState_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Private_FramedPhotoState_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Private_Void_FramedPhotoState_0;

    private static readonly nint NativeMethodInfoPtr_SetPhoto_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is resolved first because every field and method lookup after it takes
    /// that pointer as input.
    /// </summary>
    static FramedPhoto()
    {
        // Resolves the class by assembly name, an empty namespace and the class name. The result
        // is stored in the shared Il2CppClassPointerStore slot, which the allocating constructor
        // also reads.
        Il2CppClassPointerStore<FramedPhoto>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FramedPhoto");
        // Runs the native class's static initialization now, before the static field accessor
        // reads s_AllFramedPhotos.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FramedPhoto>.NativeClassPtr);
        FramedPhoto.NativeFieldInfoPtr_s_AllFramedPhotos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FramedPhoto>.NativeClassPtr, "s_AllFramedPhotos");
        FramedPhoto.NativeFieldInfoPtr_m_PhotoRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FramedPhoto>.NativeClassPtr, "m_PhotoRenderer");
        FramedPhoto.NativeFieldInfoPtr_m_PhotoMaterialIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FramedPhoto>.NativeClassPtr, "m_PhotoMaterialIndex");
        FramedPhoto.NativeFieldInfoPtr_m_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FramedPhoto>.NativeClassPtr, "m_State");
        FramedPhoto.NativeFieldInfoPtr_m_Materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FramedPhoto>.NativeClassPtr, "m_Materials");
        // The property's backing field is looked up by its literal name, so
        // _PhotoTexture_k__BackingField can read it without calling the native accessors.
        FramedPhoto.NativeFieldInfoPtr__PhotoTexture_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FramedPhoto>.NativeClassPtr, "<PhotoTexture>k__BackingField");
        // Methods are resolved by metadata token rather than by name, which selects one exact
        // method even where names could repeat.
        FramedPhoto.NativeMethodInfoPtr_get_PhotoTexture_Public_get_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FramedPhoto>.NativeClassPtr, 100669178);
        FramedPhoto.NativeMethodInfoPtr_set_PhotoTexture_Private_set_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FramedPhoto>.NativeClassPtr, 100669179);
        FramedPhoto.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FramedPhoto>.NativeClassPtr, 100669180);
        FramedPhoto.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FramedPhoto>.NativeClassPtr, 100669181);
        FramedPhoto.NativeMethodInfoPtr_SerializeFramedPhotos_Public_Static_List_1_FramedPhotoState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FramedPhoto>.NativeClassPtr, 100669182);
        FramedPhoto.NativeMethodInfoPtr_DeserializeFramedPhotos_Public_Static_Void_List_1_FramedPhotoState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FramedPhoto>.NativeClassPtr, 100669183);
        FramedPhoto.NativeMethodInfoPtr_Serialize_Private_FramedPhotoState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FramedPhoto>.NativeClassPtr, 100669184);
        FramedPhoto.NativeMethodInfoPtr_Deserialize_Private_Void_FramedPhotoState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FramedPhoto>.NativeClassPtr, 100669185);
        FramedPhoto.NativeMethodInfoPtr_SetPhoto_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FramedPhoto>.NativeClassPtr, 100669186);
        FramedPhoto.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FramedPhoto>.NativeClassPtr, 100669187);
    }

    /// <summary>
    /// Goes through the native getter and the private native setter, so whatever those methods do
    /// takes effect. _PhotoTexture_k__BackingField, by contrast, touches the field's memory
    /// directly.
    /// </summary>
    public unsafe UnityEngine.Texture PhotoTexture
    {
        [CallerCount(0)]
        get
        {
            // Called only for its check on this wrapper. The result is dropped, and the pointer is
            // fetched again for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* intPtr3 = null;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FramedPhoto.NativeMethodInfoPtr_get_PhotoTexture_Public_get_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out var exc);
            // If the native call threw, exc is non-zero and the exception is raised here as a
            // managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr2 = intPtr;
            // A zero return becomes null. Any other pointer is wrapped as a Texture through the
            // object pool.
            return intPtr != (IntPtr)0 ? Il2CppObjectPool.Get<UnityEngine.Texture>(intPtr2) : null;
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot holds the single argument. The stack memory only has to outlive the invoke,
            // which returns before this method does.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FramedPhoto.NativeMethodInfoPtr_set_PhotoTexture_Private_set_Void_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101693, XrefRangeEnd = 101728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // Resolves the override for the object's actual native class before invoking, so a
        // subclass's Awake runs. The non-virtual wrappers invoke their handle as it stands.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FramedPhoto.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101728, XrefRangeEnd = 101763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // Uses the same virtual lookup as Awake, so the most derived native OnDestroy is the one
        // called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FramedPhoto.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 101786, RefRangeEnd = 101787, XrefRangeStart = 101763, XrefRangeEnd = 101786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.List<FramedPhotoState> SerializeFramedPhotos()
    {
        IntPtr* intPtr2 = null;
        // Static method, so IntPtr.Zero stands in for the instance and no argument array is
        // needed.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(FramedPhoto.NativeMethodInfoPtr_SerializeFramedPhotos_Public_Static_List_1_FramedPhotoState_0, IntPtr.Zero, (void**)intPtr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns null when the native side yields no list. Otherwise the native list is wrapped
        // rather than copied into a managed one.
        return intPtr != (IntPtr)0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FramedPhotoState>>(intPtr) : null;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 101811, RefRangeEnd = 101812, XrefRangeStart = 101787, XrefRangeEnd = 101811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DeserializeFramedPhotos(Il2CppSystem.Collections.Generic.List<FramedPhotoState> states)
    {
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(states);
        // Static call, so no instance pointer is passed, only the one-slot argument array.
        IL2CPP.il2cpp_runtime_invoke(FramedPhoto.NativeMethodInfoPtr_DeserializeFramedPhotos_Public_Static_Void_List_1_FramedPhotoState_0, IntPtr.Zero, (void**)intPtr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe FramedPhotoState Serialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr3 = null;
        // Invokes the native method on this frame with no arguments.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FramedPhoto.NativeMethodInfoPtr_Serialize_Private_FramedPhotoState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr2 = intPtr;
        // Yields null if the native side returns no state object.
        return intPtr != (IntPtr)0 ? Il2CppObjectPool.Get<FramedPhotoState>(intPtr2) : null;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 101817, RefRangeEnd = 101818, XrefRangeStart = 101812, XrefRangeEnd = 101817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Deserialize(FramedPhotoState state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(state);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FramedPhoto.NativeMethodInfoPtr_Deserialize_Private_Void_FramedPhotoState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101818, XrefRangeEnd = 101823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPhoto(string photoID)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(photoID);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FramedPhoto.NativeMethodInfoPtr_SetPhoto_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native object is allocated first, and the pointer constructor records it. The native
    /// constructor then runs on that object, and it needs the object to exist before it can run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101823, XrefRangeEnd = 101839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FramedPhoto()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FramedPhoto>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        // Runs the native parameterless constructor on the freshly allocated object. No fields are
        // set on the managed side.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FramedPhoto.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor. This is the form
    /// used for pointers such as those returned by the methods above.
    /// </summary>
    public FramedPhoto(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A static field, so one list is shared by all instances and no instance pointer is involved.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.List<FramedPhoto> s_AllFramedPhotos
    {
        get
        {
            IntPtr intPtr;
            // The runtime copies the static field's pointer value into the local variable.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FramedPhoto.NativeFieldInfoPtr_s_AllFramedPhotos, &intPtr);
            // A zero pointer means the field is unset and maps to null.
            return intPtr != (IntPtr)0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FramedPhoto>>(intPtr) : null;
        }
        set
        {
            // Stores the list's native pointer, or zero for null, into the static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FramedPhoto.NativeFieldInfoPtr_s_AllFramedPhotos, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field: read at object address plus field offset. For example, with an offset of
    /// 24, the pointer is read from the 8 bytes starting 24 bytes past the object's start on a
    /// 64-bit process.
    /// </summary>
    public unsafe MeshRenderer m_PhotoRenderer
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FramedPhoto.NativeFieldInfoPtr_m_PhotoRenderer));
            return intPtr != (IntPtr)0 ? Il2CppObjectPool.Get<MeshRenderer>(intPtr) : null;
        }
        set
        {
            var background = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier, so the collector sees
            // the new reference. A plain memory write would skip that.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(background, (IntPtr)((byte*)background + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FramedPhoto.NativeFieldInfoPtr_m_PhotoRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain int, so both accessors touch the 4 bytes at the field offset directly. No write
    /// barrier is needed because the collector does not track values.
    /// </summary>
    public unsafe int m_PhotoMaterialIndex
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FramedPhoto.NativeFieldInfoPtr_m_PhotoMaterialIndex));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FramedPhoto.NativeFieldInfoPtr_m_PhotoMaterialIndex)) = value;
        }
    }

    /// <summary>
    /// Same reference-field pattern as m_PhotoRenderer: a zero pointer reads as null, and a null
    /// assignment writes zero.
    /// </summary>
    public unsafe FramedPhotoState m_State
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FramedPhoto.NativeFieldInfoPtr_m_State));
            return intPtr != (IntPtr)0 ? Il2CppObjectPool.Get<FramedPhotoState>(intPtr) : null;
        }
        set
        {
            var background = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(background, (IntPtr)((byte*)background + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FramedPhoto.NativeFieldInfoPtr_m_State)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The array is read as a native reference array, so the returned wrapper views native memory
    /// rather than holding a managed copy.
    /// </summary>
    public unsafe Il2CppReferenceArray<Material> m_Materials
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FramedPhoto.NativeFieldInfoPtr_m_Materials));
            return intPtr != (IntPtr)0 ? Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(intPtr) : null;
        }
        set
        {
            var background = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole array reference through the write barrier. Changing single
            // entries goes through the returned array wrapper instead.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(background, (IntPtr)((byte*)background + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FramedPhoto.NativeFieldInfoPtr_m_Materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the storage behind PhotoTexture directly, so the native getter and setter
    /// are not called.
    /// </summary>
    public unsafe Texture _PhotoTexture_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FramedPhoto.NativeFieldInfoPtr__PhotoTexture_k__BackingField));
            return intPtr != (IntPtr)0 ? Il2CppObjectPool.Get<Texture>(intPtr) : null;
        }
        set
        {
            var background = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the texture pointer with a write barrier. A null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(background, (IntPtr)((byte*)background + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FramedPhoto.NativeFieldInfoPtr__PhotoTexture_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
