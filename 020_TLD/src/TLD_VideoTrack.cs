/*
 * Gives managed code access to the game's native timeline track type for video clips, a TrackAsset
 * whose managed object only points at native memory. The static constructor resolves the native
 * class and its method handles first, and the parameterless constructor then allocates a native
 * track and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Playables;
using UnityEngine.Timeline;

[Serializable]
public class TLD_VideoTrack : TrackAsset
{
    /// <summary>
    /// Allocates a native TLD_VideoTrack, binds this wrapper to it, then runs the native
    /// constructor and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402471, XrefRangeEnd = 402475,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TLD_VideoTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TLD_VideoTrack>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(TLD_VideoTrack.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Binds to an existing native track without running any constructor.
    /// </summary>
    public TLD_VideoTrack(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TLD_VideoTrack()
    {
        // Stored before the other lookups, because they all read this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD_VideoTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "Assembly-CSharp.dll", "", "TLD_VideoTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<
            TLD_VideoTrack>.NativeClassPtr);
        TLD_VideoTrack.NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD_VideoTrack>.NativeClassPtr, 0x600572F);
        TLD_VideoTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD_VideoTrack>.NativeClassPtr, 0x6005730);
    }
}
