/*
 * Wraps a native PlayableAsset class whose m_Settings field holds a
 * PlayableBehaviourBoundSyncTransform reference. Managed code can create the asset and read or
 * replace that reference. The static constructor resolves the class, the field and two method
 * handles once, and the constructor and the property accessors depend on those handles. Each field
 * access adds the native field offset to the object pointer and reads or writes the pointer stored
 * at that address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;

public class PlayableAssetBoundSyncTransform : PlayableAsset
{
    static PlayableAssetBoundSyncTransform()
    {
        Il2CppClassPointerStore<PlayableAssetBoundSyncTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayableAssetBoundSyncTransform");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayableAssetBoundSyncTransform>.NativeClassPtr);
        // The field is resolved by name, while the methods are resolved by metadata token. The
        // accessors turn this field handle into a byte offset on every access.
        NativeFieldInfoPtr_m_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableAssetBoundSyncTransform>.NativeClassPtr, "m_Settings");
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetBoundSyncTransform>.NativeClassPtr, 100685307);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetBoundSyncTransform>.NativeClassPtr, 100685308);
    }

    /// <summary>
    /// Two steps happen here. The chained constructor allocates the native object and binds this
    /// wrapper to it, and the body then runs the native constructor, so a native exception surfaces
    /// only after allocation has succeeded.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayableAssetBoundSyncTransform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableAssetBoundSyncTransform>.NativeClassPtr))
    {
        var exceptionPtr = System.IntPtr.Zero;
        System.IntPtr* arguments = null;
        var __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    public PlayableAssetBoundSyncTransform(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Exposes the native reference field directly; nothing is copied into managed state, so other
    /// holders of the same native object see every change.
    /// </summary>
    public unsafe PlayableBehaviourBoundSyncTransform m_Settings
    {
        get
        {
            var __g_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For example, an object pointer P and a field offset of 24 give a field address of P
            // + 24. A pointer-sized value is read from that address.
            var __fieldPtr = (System.IntPtr)(((byte*)(__g_this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Settings));
            var __returnVal = *(System.IntPtr*)__fieldPtr;
            // A zero pointer means the field is empty and maps to null. Any other pointer is
            // handed to the object pool, which returns the managed wrapper for that native object.
            return __returnVal == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayableBehaviourBoundSyncTransform>(__returnVal);
        }

        set
        {
            var __g_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (System.IntPtr)(((byte*)(__g_this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Settings));
            // The store goes through the runtime's write barrier rather than a raw pointer write,
            // so the garbage collector records the new reference. Assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__g_this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a field handle, not an offset; the offset is fetched from the runtime on each get
    /// and set.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Settings;

    private static readonly System.IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
