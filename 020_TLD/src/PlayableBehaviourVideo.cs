/*
 * Gives managed code access to one of the game's native PlayableBehaviour objects through
 * Il2CppInterop. Each property reads or writes one field of the native object in place, and each
 * method call is passed on to the native implementation. The static constructor runs first: it
 * looks up the native class, then the field and method handles that every accessor and call
 * depends on. To reach a field, its offset is added to the object's native address. Reference and
 * string fields go through conversion or the GC write barrier, while value fields are copied
 * directly. Calls go through il2cpp_runtime_invoke, and any native exception is rethrown in
 * managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

/// <summary>
/// The managed object holds only a pointer to its native counterpart, and every property below
/// reads or writes native memory, so two managed references to the same native object see the same
/// values.
/// </summary>
[Serializable]
public class PlayableBehaviourVideo : PlayableBehaviour
{
    public unsafe MovieData m_MovieData
    {
        get
        {
            // The field's byte offset from il2cpp_field_get_offset is added to the native object
            // address, and the pointer stored at that address is then read.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourVideo.NativeFieldInfoPtr_m_MovieData));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed MovieData
            // wrapper for the native object, so callers must handle null when no movie is stored.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MovieData>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through il2cpp_gc_wbarrier_set_field rather than a raw pointer store so
            // that the native garbage collector's write barrier records the new reference; a plain
            // store could leave the referenced object unseen by the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourVideo.NativeFieldInfoPtr_m_MovieData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string m_VideoName
    {
        get
        {
            // A string field holds a pointer to a native string object at the field address, read
            // the same way as the object fields.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourVideo.NativeFieldInfoPtr_m_VideoName));
            // The native string is converted to a new managed string on each read, so editing the
            // returned value never changes the field; assign the property to change it.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each assignment builds a new native string from the managed value and stores its
            // pointer through the write barrier, as the object fields do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourVideo.NativeFieldInfoPtr_m_VideoName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string m_OptionalAudioEvent
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourVideo.NativeFieldInfoPtr_m_OptionalAudioEvent));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourVideo.NativeFieldInfoPtr_m_OptionalAudioEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe MoviePlayer.Options m_Options
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourVideo.NativeFieldInfoPtr_m_Options));
            // Options is a struct copied straight out of native memory, so changing a member of
            // the returned copy leaves the native field untouched; read it, change it and assign
            // the whole value back.
            return *(MoviePlayer.Options*)fieldAddress;
        }
        // The value is written over the field's bytes in place, with no conversion.
        set
        {
            *(MoviePlayer.Options*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourVideo.NativeFieldInfoPtr_m_Options)) = value;
        }
    }

    public unsafe bool m_PlayOnObject
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourVideo.NativeFieldInfoPtr_m_PlayOnObject));
            // The native bool takes one byte at the field address and is read here as a C# bool.
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourVideo.NativeFieldInfoPtr_m_PlayOnObject)) = value;
        }
    }

    public unsafe string m_MissionObjectIdentifier
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourVideo.NativeFieldInfoPtr_m_MissionObjectIdentifier));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourVideo.NativeFieldInfoPtr_m_MissionObjectIdentifier)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe RenderTexture m_RenderTexture
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourVideo.NativeFieldInfoPtr_m_RenderTexture));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // Reads as null while the native field holds no texture.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RenderTexture>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourVideo.NativeFieldInfoPtr_m_RenderTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe double m_ClipEnd
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourVideo.NativeFieldInfoPtr_m_ClipEnd));
            // Read and written as a raw eight-byte double at the field address, with no conversion
            // in either direction.
            return *(double*)fieldAddress;
        }
        set
        {
            *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourVideo.NativeFieldInfoPtr_m_ClipEnd)) = value;
        }
    }

    public unsafe MovieRenderTexturePlayer m_MovieRenderTexturePlayer
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourVideo.NativeFieldInfoPtr_m_MovieRenderTexturePlayer));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MovieRenderTexturePlayer>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The player reference is stored through the write barrier like the other object
            // fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourVideo.NativeFieldInfoPtr_m_MovieRenderTexturePlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_PendingPlayMovie
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourVideo.NativeFieldInfoPtr_m_PendingPlayMovie));
            // Each access reads the current byte from native memory; nothing is cached on the
            // managed side.
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourVideo.NativeFieldInfoPtr_m_PendingPlayMovie)) = value;
        }
    }

    public unsafe bool m_PendingVideoSkip
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourVideo.NativeFieldInfoPtr_m_PendingVideoSkip));
            // Read straight from native memory, so a value set by the native methods shows up on
            // the next read without any refresh step.
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourVideo.NativeFieldInfoPtr_m_PendingVideoSkip)) = value;
        }
    }

    public unsafe TLD_TimelineDirector m_TimelineDirector
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourVideo.NativeFieldInfoPtr_m_TimelineDirector));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // Returns null when no director is stored; otherwise returns a wrapper for the native
            // TLD_TimelineDirector.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TLD_TimelineDirector>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourVideo.NativeFieldInfoPtr_m_TimelineDirector)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native method on this object; the method takes no arguments, so a null argument
    /// array is passed to il2cpp_runtime_invoke.
    /// </summary>
    [CallerCount(0)]
    public unsafe void HandleOnTimeSkipped()
    {
        // Throws here if this wrapper has no native object, before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayableBehaviourVideo.NativeMethodInfoPtr_HandleOnTimeSkipped_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        // A native exception comes back through exceptionPtr instead of being thrown; this call
        // turns it into a managed exception, so failures in the native code reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Passes the call to the native OnVideoEnded on this object in the same way, with no arguments
    /// and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402396, XrefRangeEnd = 402401,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnVideoEnded()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayableBehaviourVideo.NativeMethodInfoPtr_OnVideoEnded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Passes the call to the native CleanupVideo; any native exception is rethrown as a managed
    /// one after the call returns.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 402438, RefRangeEnd = 402440, XrefRangeStart = 402403, XrefRangeEnd = 402438,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CleanupVideo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayableBehaviourVideo.NativeMethodInfoPtr_CleanupVideo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Creates a new native object in three steps: il2cpp_object_new allocates it from the class
    /// pointer set in the static constructor, the pointer constructor binds this wrapper to it, and
    /// then the native constructor runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe PlayableBehaviourVideo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableBehaviourVideo>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IntPtr* args = null;
        // Without this call the native object's fields would stay at the zeroed values the
        // allocation gives them.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayableBehaviourVideo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object at the given address without running any
    /// constructor.
    /// </summary>
    public PlayableBehaviourVideo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field handles, filled once by the static constructor; the accessors pass them to
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_MovieData;

    private static readonly IntPtr NativeFieldInfoPtr_m_VideoName;

    private static readonly IntPtr NativeFieldInfoPtr_m_OptionalAudioEvent;

    private static readonly IntPtr NativeFieldInfoPtr_m_Options;

    private static readonly IntPtr NativeFieldInfoPtr_m_PlayOnObject;

    private static readonly IntPtr NativeFieldInfoPtr_m_MissionObjectIdentifier;

    private static readonly IntPtr NativeFieldInfoPtr_m_RenderTexture;

    private static readonly IntPtr NativeFieldInfoPtr_m_ClipEnd;

    private static readonly IntPtr NativeFieldInfoPtr_m_MovieRenderTexturePlayer;

    private static readonly IntPtr NativeFieldInfoPtr_m_PendingPlayMovie;

    private static readonly IntPtr NativeFieldInfoPtr_m_PendingVideoSkip;

    private static readonly IntPtr NativeFieldInfoPtr_m_TimelineDirector;

    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor; the public
    /// methods pass the matching handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleOnTimeSkipped_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_SkipVideo_Private_Void_Playable_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnVideoEnded_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0;

    private static readonly IntPtr NativeMethodInfoPtr_CleanupVideo_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member of the class is used, so every handle above is set before an
    /// accessor or method needs it.
    /// </summary>
    static PlayableBehaviourVideo()
    {
        // The class pointer is looked up by assembly, namespace and class name, and it is stored
        // first because every later lookup and the constructor's allocation read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableBehaviourVideo>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayableBehaviourVideo");
        // Runs the native class's static initialization before any field or method lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<
            PlayableBehaviourVideo>.NativeClassPtr);
        // Field handles are found by their native names, so each name must match the native field
        // exactly.
        PlayableBehaviourVideo.NativeFieldInfoPtr_m_MovieData = IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableBehaviourVideo>.NativeClassPtr, "m_MovieData");
        PlayableBehaviourVideo.NativeFieldInfoPtr_m_VideoName = IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableBehaviourVideo>.NativeClassPtr, "m_VideoName");
        PlayableBehaviourVideo.NativeFieldInfoPtr_m_OptionalAudioEvent = IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableBehaviourVideo>.NativeClassPtr,
            "m_OptionalAudioEvent");
        PlayableBehaviourVideo.NativeFieldInfoPtr_m_Options = IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableBehaviourVideo>.NativeClassPtr, "m_Options");
        PlayableBehaviourVideo.NativeFieldInfoPtr_m_PlayOnObject = IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableBehaviourVideo>.NativeClassPtr, "m_PlayOnObject");
        PlayableBehaviourVideo.NativeFieldInfoPtr_m_MissionObjectIdentifier = IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableBehaviourVideo>.NativeClassPtr,
            "m_MissionObjectIdentifier");
        PlayableBehaviourVideo.NativeFieldInfoPtr_m_RenderTexture = IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableBehaviourVideo>.NativeClassPtr, "m_RenderTexture");
        PlayableBehaviourVideo.NativeFieldInfoPtr_m_ClipEnd = IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableBehaviourVideo>.NativeClassPtr, "m_ClipEnd");
        PlayableBehaviourVideo.NativeFieldInfoPtr_m_MovieRenderTexturePlayer = IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableBehaviourVideo>.NativeClassPtr,
            "m_MovieRenderTexturePlayer");
        PlayableBehaviourVideo.NativeFieldInfoPtr_m_PendingPlayMovie = IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableBehaviourVideo>.NativeClassPtr,
            "m_PendingPlayMovie");
        PlayableBehaviourVideo.NativeFieldInfoPtr_m_PendingVideoSkip = IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableBehaviourVideo>.NativeClassPtr,
            "m_PendingVideoSkip");
        PlayableBehaviourVideo.NativeFieldInfoPtr_m_TimelineDirector = IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableBehaviourVideo>.NativeClassPtr,
            "m_TimelineDirector");
        // Method handles are looked up by metadata token within the class rather than by name.
        PlayableBehaviourVideo.NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableBehaviourVideo>.NativeClassPtr, 0x6005726);
        PlayableBehaviourVideo.NativeMethodInfoPtr_HandleOnTimeSkipped_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableBehaviourVideo>.NativeClassPtr, 0x6005727);
        PlayableBehaviourVideo.NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableBehaviourVideo>.NativeClassPtr, 0x6005728);
        PlayableBehaviourVideo.NativeMethodInfoPtr_SkipVideo_Private_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableBehaviourVideo>.NativeClassPtr, 0x6005729);
        PlayableBehaviourVideo.NativeMethodInfoPtr_OnVideoEnded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableBehaviourVideo>.NativeClassPtr, 0x600572A);
        PlayableBehaviourVideo.NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableBehaviourVideo>.NativeClassPtr, 0x600572B);
        PlayableBehaviourVideo.NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableBehaviourVideo>.NativeClassPtr, 0x600572C);
        PlayableBehaviourVideo.NativeMethodInfoPtr_CleanupVideo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableBehaviourVideo>.NativeClassPtr, 0x600572D);
        // The constructor handle is also resolved here; the parameterless constructor invokes it
        // after allocating the native object.
        PlayableBehaviourVideo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableBehaviourVideo>.NativeClassPtr, 0x600572E);
    }
}
