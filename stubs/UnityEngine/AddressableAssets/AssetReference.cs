// Stand-in for Addressables' AssetReference (Unity.Addressables): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.AddressableAssets;

/// <summary>
/// Forwards Asset, ReleaseAsset and both ValidateAsset overloads to the game's own AssetReference
/// object by looking up the virtual method on that object and turning any IL2CPP exception into a
/// managed one. Unlike the Addressables class, it exposes none of its other members, such as
/// RuntimeKey, LoadAssetAsync or InstantiateAsync.
/// </summary>
public class AssetReference : Il2CppSystem.Object
{
    static AssetReference()
    {
        Il2CppClassPointerStore<AssetReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "AssetReference");
    }

    public AssetReference(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Asset = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, false, "get_Asset", "UnityEngine.Object");
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseAsset = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, false, "ReleaseAsset", "System.Void");
    private static readonly IntPtr NativeMethodInfoPtr_ValidateAsset_Object = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, false, "ValidateAsset", "System.Boolean", "UnityEngine.Object");
    private static readonly IntPtr NativeMethodInfoPtr_ValidateAsset_String = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, false, "ValidateAsset", "System.Boolean", "System.String");

    /// <summary>The loaded asset, or null while it is not loaded.</summary>
    public virtual unsafe Object Asset
    {
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Asset), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(ret);
        }
    }

    public virtual unsafe void ReleaseAsset()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ReleaseAsset), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe bool ValidateAsset(Object obj)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ValidateAsset_Object), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    public virtual unsafe bool ValidateAsset(string mainAssetPath)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(mainAssetPath);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ValidateAsset_String), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
}
