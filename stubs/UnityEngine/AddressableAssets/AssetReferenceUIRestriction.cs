// Stand-in for Addressables' AssetReferenceUIRestriction (Unity.Addressables, namespace UnityEngine): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

/// <summary>
/// Forwards both ValidateAsset overloads to the game's own attribute object. Unlike the
/// Addressables class, which derives from System.Attribute, this proxy derives from
/// Il2CppSystem.Attribute, so managed code cannot apply it as an attribute.
/// </summary>
public class AssetReferenceUIRestriction : Il2CppSystem.Attribute
{
    static AssetReferenceUIRestriction()
    {
        Il2CppClassPointerStore<AssetReferenceUIRestriction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine", "AssetReferenceUIRestriction");
    }

    public AssetReferenceUIRestriction(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_ValidateAsset_Object = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetReferenceUIRestriction>.NativeClassPtr, false, "ValidateAsset", "System.Boolean", "UnityEngine.Object");
    private static readonly IntPtr NativeMethodInfoPtr_ValidateAsset_String = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetReferenceUIRestriction>.NativeClassPtr, false, "ValidateAsset", "System.Boolean", "System.String");

    public virtual unsafe bool ValidateAsset(Object obj)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ValidateAsset_Object), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    public virtual unsafe bool ValidateAsset(string path)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ValidateAsset_String), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
}
