// Stand-in for UnityEngine.AssetBundle (UnityEngine.AssetBundleModule). The stand-in bundle file lists
// its asset paths, one a line; loading an asset makes an object of the asked type named after the path's file name.
using System;
using System.IO;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public class AssetBundle : Object
{
    static AssetBundle()
    {
        Il2CppClassPointerStore<AssetBundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AssetBundleModule.dll", "UnityEngine", "AssetBundle");
    }

    public AssetBundle(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The bundle in the file, or null when there is no such file.</summary>
    public static AssetBundle LoadFromFile(string path)
    {
        if (!File.Exists(path)) return null;
        var b = new AssetBundle(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetBundle>.NativeClassPtr));
        b.name = Path.GetFileNameWithoutExtension(path);
        NativeRuntime.Set(b.Pointer, "assets", File.ReadAllLines(path));
        return b;
    }

    public Object LoadAsset(string name, Il2CppSystem.Type type)
    {
        string[] assets = NativeRuntime.Get<string[]>(Pointer, "assets") ?? Array.Empty<string>();
        if (Array.FindIndex(assets, a => string.Equals(a.Trim(), name, StringComparison.OrdinalIgnoreCase)) < 0) return null;
        var o = Il2CppObjectPool.Get<Object>(NativeRuntime.NewObject(NativeRuntime.ClassOf(type.ClassPointer)));
        o.name = Path.GetFileNameWithoutExtension(name);
        return o;
    }
}
