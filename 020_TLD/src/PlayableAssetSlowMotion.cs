/*
 * Wraps a native PlayableAsset class holding three float settings, named for playback speed and
 * for transition-in and transition-out times in seconds. The static constructor resolves the
 * class, the three field handles and two method handles before any instance is created. Each
 * property reads or writes its float in place at the object pointer plus that field's runtime
 * offset. Because the values are plain floats, the accessors use direct memory loads and stores,
 * with no object pool lookup, null mapping or write barrier. The wrapper itself does not check,
 * clamp or relate the three values to one another.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;

public class PlayableAssetSlowMotion : PlayableAsset
{
    static PlayableAssetSlowMotion()
    {
        Il2CppClassPointerStore<PlayableAssetSlowMotion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayableAssetSlowMotion");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayableAssetSlowMotion>.NativeClassPtr);
        // All three fields are looked up by name. Each lookup yields its own handle, because each
        // field sits at a different offset.
        NativeFieldInfoPtr_m_PlaybackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableAssetSlowMotion>.NativeClassPtr, "m_PlaybackSpeed");
        NativeFieldInfoPtr_m_TransitionInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableAssetSlowMotion>.NativeClassPtr, "m_TransitionInSeconds");
        NativeFieldInfoPtr_m_TransitionOutSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableAssetSlowMotion>.NativeClassPtr, "m_TransitionOutSeconds");
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetSlowMotion>.NativeClassPtr, 100685342);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetSlowMotion>.NativeClassPtr, 100685343);
    }

    /// <summary>
    /// The chained pointer constructor first allocates the native object. The native constructor
    /// then sets its initial state, and any native exception is rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayableAssetSlowMotion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableAssetSlowMotion>.NativeClassPtr))
    {
        var exceptionPtr = System.IntPtr.Zero;
        System.IntPtr* arguments = null;
        var __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object. Its current float values are read from its memory, not
    /// reset.
    /// </summary>
    public PlayableAssetSlowMotion(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The float is stored in the native object itself. Setting it changes the value that native
    /// code reads, and getting it always returns the current native value.
    /// </summary>
    public unsafe float m_PlaybackSpeed
    {
        get
        {
            var __g_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (System.IntPtr)(((byte*)(__g_this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlaybackSpeed));
            // The float is read in place. For example, with an object pointer P and a field offset
            // of 24, the value is the four bytes starting at P + 24.
            return *(float*)__fieldPtr;
        }

        // A plain store is enough here because a float is not a reference the garbage collector
        // has to track.
        set
        {
            var __g_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (System.IntPtr)(((byte*)(__g_this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlaybackSpeed));
            *(float*)__fieldPtr = value;
        }
    }

    /// <summary>
    /// Another float that lives in native memory; no range check is applied, so any float,
    /// including negative values or NaN, is written as given.
    /// </summary>
    public unsafe float m_TransitionInSeconds
    {
        get
        {
            var __g_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (System.IntPtr)(((byte*)(__g_this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransitionInSeconds));
            // The read uses this field's own offset, which is separate from the offsets of the
            // other two floats.
            return *(float*)__fieldPtr;
        }

        set
        {
            var __g_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (System.IntPtr)(((byte*)(__g_this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransitionInSeconds));
            *(float*)__fieldPtr = value;
        }
    }

    /// <summary>
    /// Like the transition-in value, this float is passed straight through to native memory in both
    /// directions.
    /// </summary>
    public unsafe float m_TransitionOutSeconds
    {
        get
        {
            var __g_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (System.IntPtr)(((byte*)(__g_this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransitionOutSeconds));
            // Only the field handle differs from the other two getters; the address arithmetic is
            // the same.
            return *(float*)__fieldPtr;
        }

        set
        {
            var __g_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (System.IntPtr)(((byte*)(__g_this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransitionOutSeconds));
            *(float*)__fieldPtr = value;
        }
    }

    /// <summary>
    /// Handles are kept per field, and each is turned into a byte offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_PlaybackSpeed;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_TransitionInSeconds;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_TransitionOutSeconds;

    private static readonly System.IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
