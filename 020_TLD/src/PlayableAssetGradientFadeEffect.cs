/*
 * Wraps a native PlayableAsset class that keeps its gradient fade settings in m_Settings, a
 * PlayableBehaviourGradientFadeEffect reference. The static constructor must resolve the class and
 * member handles before anything else runs. After that, the constructor runs native
 * initialisation, and the property reads or writes the native reference field in place at its
 * runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;

public class PlayableAssetGradientFadeEffect : PlayableAsset
{
    static PlayableAssetGradientFadeEffect()
    {
        Il2CppClassPointerStore<PlayableAssetGradientFadeEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayableAssetGradientFadeEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayableAssetGradientFadeEffect>.NativeClassPtr);
        // The field is looked up by its native name, while the two method handles below are looked
        // up by metadata token.
        NativeFieldInfoPtr_m_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableAssetGradientFadeEffect>.NativeClassPtr, "m_Settings");
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetGradientFadeEffect>.NativeClassPtr, 100685317);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetGradientFadeEffect>.NativeClassPtr, 100685318);
    }

    /// <summary>
    /// The native object is created by the chained pointer constructor. The body then invokes the
    /// native parameterless constructor on it and rethrows any native error.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayableAssetGradientFadeEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableAssetGradientFadeEffect>.NativeClassPtr))
    {
        var exceptionPtr = System.IntPtr.Zero;
        System.IntPtr* arguments = null;
        var __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    public PlayableAssetGradientFadeEffect(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Gets and sets act on the native object's memory, so a value set here is what native code
    /// sees on its next read of the field.
    /// </summary>
    public unsafe PlayableBehaviourGradientFadeEffect m_Settings
    {
        get
        {
            var __g_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object pointer plus the runtime-reported offset of
            // m_Settings.
            var __fieldPtr = (System.IntPtr)(((byte*)(__g_this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Settings));
            var __returnVal = *(System.IntPtr*)__fieldPtr;
            // A zero pointer becomes null. Otherwise the pool supplies a wrapper for the
            // referenced behaviour.
            return __returnVal == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayableBehaviourGradientFadeEffect>(__returnVal);
        }

        set
        {
            var __g_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (System.IntPtr)(((byte*)(__g_this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Settings));
            // Reference stores must pass through the garbage collector's write barrier; a plain
            // store could leave the collector unaware of the new reference. A null value is
            // written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__g_this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle used to ask the runtime for the m_Settings offset on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Settings;

    private static readonly System.IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
