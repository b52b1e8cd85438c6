/*
 * Wraps a native PlayableAsset class that forces hand and arm clothing, with its settings held in
 * m_Settings as a PlayableBehaviourSetForceHandAndArmClothes reference. The static constructor
 * must resolve the class and its field and method handles before any instance is built. The
 * managed constructor then allocates and initialises the native object, and the property reads or
 * writes the settings reference in native memory at the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;

public class PlayableAssetSetForceHandAndArmClothes : PlayableAsset
{
    static PlayableAssetSetForceHandAndArmClothes()
    {
        Il2CppClassPointerStore<PlayableAssetSetForceHandAndArmClothes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayableAssetSetForceHandAndArmClothes");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayableAssetSetForceHandAndArmClothes>.NativeClassPtr);
        // The field is found by name, while the two methods below are found by metadata token.
        NativeFieldInfoPtr_m_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableAssetSetForceHandAndArmClothes>.NativeClassPtr, "m_Settings");
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetSetForceHandAndArmClothes>.NativeClassPtr, 100685336);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetSetForceHandAndArmClothes>.NativeClassPtr, 100685337);
    }

    /// <summary>
    /// The chained pointer constructor creates and wraps the native object. The body then invokes
    /// its native parameterless constructor, and any native exception becomes a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayableAssetSetForceHandAndArmClothes() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableAssetSetForceHandAndArmClothes>.NativeClassPtr))
    {
        var exceptionPtr = System.IntPtr.Zero;
        System.IntPtr* arguments = null;
        var __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Used to wrap a native object that already exists, with no native initialisation.
    /// </summary>
    public PlayableAssetSetForceHandAndArmClothes(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reads and writes go straight to native memory; the wrapper keeps no separate copy of the
    /// settings.
    /// </summary>
    public unsafe PlayableBehaviourSetForceHandAndArmClothes m_Settings
    {
        get
        {
            var __g_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is computed as the object pointer plus the offset of m_Settings
            // reported by the runtime.
            var __fieldPtr = (System.IntPtr)(((byte*)(__g_this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Settings));
            var __returnVal = *(System.IntPtr*)__fieldPtr;
            // A zero pointer maps to null; any other value is resolved to its managed wrapper
            // through the object pool.
            return __returnVal == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayableBehaviourSetForceHandAndArmClothes>(__returnVal);
        }

        set
        {
            var __g_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (System.IntPtr)(((byte*)(__g_this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Settings));
            // A reference write must pass through the garbage collector's write barrier so the
            // stored object stays tracked. Null is written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__g_this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle that is turned into a byte offset on each get and set.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Settings;

    private static readonly System.IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
