/*
 * Lets managed code create or wrap a native synchronisation-marker component. The static
 * constructor must finish resolving the native class and its constructor before either instance
 * constructor can work.
 */
namespace TLD.NPC.Biped;

public class BipedSyncPoint : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Registers the native class pointer and runs the native class initialiser, then caches the
    /// native constructor, found by its token. The parameterless constructor depends on that cached
    /// pointer.
    /// </summary>
    static BipedSyncPoint()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.NPC.Biped.BipedSyncPoint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC.Biped", "BipedSyncPoint");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.NPC.Biped.BipedSyncPoint>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.NPC.Biped.BipedSyncPoint>.NativeClassPtr, 100695937);
    }

    /// <summary>
    /// First allocates a fresh native object and wraps it through the pointer constructor, then
    /// runs the native constructor on that object. A native exception is rethrown as a managed one
    /// only after the call returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BipedSyncPoint() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.NPC.Biped.BipedSyncPoint>.NativeClassPtr))
    {
        nint exception;
        void** __args = default;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists at this address and runs no native constructor.
    /// </summary>
    public BipedSyncPoint(nint pointer) : base(pointer)
    {
    }
}
