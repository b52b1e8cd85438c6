/*
 * Managed proxy whose members read and write a native game object through Il2CppInterop. The
 * static constructor first resolves the native class, then the field and method handles, so every
 * other member depends on it having run. Value fields are read and written in place at their
 * native offsets. Reference fields are wrapped or unwrapped, and written through the garbage
 * collector's write barrier. ClipEnd calls the native getter, and the parameterless constructor
 * allocates a native object and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[System.Serializable]
public class PlayableAssetVideo : UnityEngine.Playables.PlayableAsset
{
    /// <summary>
    /// Goes through the native getter instead of the backing field, so whatever logic that getter
    /// has runs on every read.
    /// </summary>
    public unsafe System.Double ClipEnd
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Passes null arguments because the getter takes none; any native exception comes back
            // through the out parameter instead of being thrown.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClipEnd_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Throws the native exception as a managed one before the return value is unboxed, so
            // a failed call never reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed double, and the value is unboxed and copied out
            // here.
            return *(double*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402331, XrefRangeEnd = 402332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayableAssetVideo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableAssetVideo>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public PlayableAssetVideo(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe MovieData m_MovieData
    {
        get
        {
            // Reads the raw object pointer stored at the field's offset inside the native
            // instance.
            var fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MovieData));
            // A zero pointer becomes null; otherwise the object pool supplies a managed proxy for
            // that pointer.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MovieData>(fieldPtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the native collector records the new reference;
            // a plain memory write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MovieData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe MoviePlayer.Options m_Options
    {
        // Options is dereferenced through a pointer, so it is an unmanaged value type and is
        // copied whole, with no barrier needed.
        get => *(MoviePlayer.Options*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Options));
        set => *(MoviePlayer.Options*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Options)) = value;
    }
    
    public unsafe bool m_PlayOnObject
    {
        // Reads and writes the field as a single byte at its offset.
        get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayOnObject));
        set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayOnObject)) = value;
    }
    
    public unsafe System.String m_MissionObjectIdentifier
    {
        // Converts the native string to a new managed string on every read, so changing the result
        // does not change the field.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MissionObjectIdentifier)));
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a native copy of the managed string and stores its pointer through the
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MissionObjectIdentifier)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe UnityEngine.RenderTexture m_RenderTexture
    {
        get
        {
            var fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RenderTexture));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RenderTexture>(fieldPtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RenderTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe System.Double _ClipEnd_k__BackingField
    {
        // Reads and writes the storage behind ClipEnd directly, without calling any native
        // accessor.
        get => *(double*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClipEnd_k__BackingField));
        set => *(double*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClipEnd_k__BackingField)) = value;
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_m_MovieData;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_Options;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_PlayOnObject;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_MissionObjectIdentifier;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_RenderTexture;
    
    private static readonly IntPtr NativeFieldInfoPtr__ClipEnd_k__BackingField;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ClipEnd_Public_get_Double_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ClipEnd_Public_set_Void_Double_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static PlayableAssetVideo()
    {
        // Every later lookup needs this class pointer, so it must be resolved first.
        Il2CppClassPointerStore<PlayableAssetVideo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayableAssetVideo");
        // Runs the native class's static initialisation before any field or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayableAssetVideo>.NativeClassPtr);
        NativeFieldInfoPtr_m_MovieData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableAssetVideo>.NativeClassPtr, "m_MovieData");
        NativeFieldInfoPtr_m_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableAssetVideo>.NativeClassPtr, "m_Options");
        NativeFieldInfoPtr_m_PlayOnObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableAssetVideo>.NativeClassPtr, "m_PlayOnObject");
        NativeFieldInfoPtr_m_MissionObjectIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableAssetVideo>.NativeClassPtr, "m_MissionObjectIdentifier");
        NativeFieldInfoPtr_m_RenderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableAssetVideo>.NativeClassPtr, "m_RenderTexture");
        // The lookup uses the exact native name, angle brackets included, so a shortened name
        // would not match.
        NativeFieldInfoPtr__ClipEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableAssetVideo>.NativeClassPtr, "<ClipEnd>k__BackingField");
        // Methods are looked up by metadata token within the resolved class, not by name.
        NativeMethodInfoPtr_get_ClipEnd_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetVideo>.NativeClassPtr, 100685602);
        NativeMethodInfoPtr_set_ClipEnd_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetVideo>.NativeClassPtr, 100685603);
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetVideo>.NativeClassPtr, 100685604);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetVideo>.NativeClassPtr, 100685605);
    }
}
