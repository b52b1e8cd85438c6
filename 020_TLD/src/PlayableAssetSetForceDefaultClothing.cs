/*
 * Wraps a native PlayableAsset class that holds a PlayableBehaviourSetForceDefaultClothing
 * reference in m_Settings, for cutscene timelines that force default clothing. Class, field and
 * method handles are resolved once in the static constructor and shared by every instance.
 * Creating an asset allocates a native object and runs its native constructor, and m_Settings
 * reads and writes the native field directly rather than a managed copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;

public class PlayableAssetSetForceDefaultClothing : PlayableAsset
{
    static PlayableAssetSetForceDefaultClothing()
    {
        Il2CppClassPointerStore<PlayableAssetSetForceDefaultClothing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayableAssetSetForceDefaultClothing");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayableAssetSetForceDefaultClothing>.NativeClassPtr);
        // The field handle comes from a lookup by name; the constructor and CreatePlayable handles
        // come from lookups by metadata token.
        NativeFieldInfoPtr_m_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableAssetSetForceDefaultClothing>.NativeClassPtr, "m_Settings");
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetSetForceDefaultClothing>.NativeClassPtr, 100685334);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetSetForceDefaultClothing>.NativeClassPtr, 100685335);
    }

    /// <summary>
    /// Allocation comes first, through the chained pointer constructor. The native constructor then
    /// runs on the new object, and any exception it raises is rethrown in managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayableAssetSetForceDefaultClothing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableAssetSetForceDefaultClothing>.NativeClassPtr))
    {
        var exceptionPtr = System.IntPtr.Zero;
        System.IntPtr* arguments = null;
        var __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object at this address; no native constructor is run.
    /// </summary>
    public PlayableAssetSetForceDefaultClothing(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The native object holds the only stored copy of this reference, so replacing it affects
    /// whatever native code reads the field next.
    /// </summary>
    public unsafe PlayableBehaviourSetForceDefaultClothing m_Settings
    {
        get
        {
            var __g_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object pointer shifted by the offset the runtime reports
            // for m_Settings.
            var __fieldPtr = (System.IntPtr)(((byte*)(__g_this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Settings));
            var __returnVal = *(System.IntPtr*)__fieldPtr;
            // An empty field (a zero pointer) is returned as null. Otherwise the object pool maps
            // the pointer to its managed wrapper.
            return __returnVal == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayableBehaviourSetForceDefaultClothing>(__returnVal);
        }

        set
        {
            var __g_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (System.IntPtr)(((byte*)(__g_this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Settings));
            // Storing a reference needs the write barrier so the garbage collector tracks it. A
            // null value clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__g_this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The offset is looked up from this handle at every access instead of being cached.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Settings;

    private static readonly System.IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
