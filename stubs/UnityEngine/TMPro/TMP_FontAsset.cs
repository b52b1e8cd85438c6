// Stand-in for TMPro.TMP_FontAsset (Unity.TextMeshPro): a font asset, its material and its fallbacks.
using System;
using System.IO;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.TextCore.LowLevel;

namespace TMPro;

public class TMP_FontAsset : ScriptableObject
{
    static TMP_FontAsset()
    {
        Il2CppClassPointerStore<TMP_FontAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_FontAsset");
    }

    public TMP_FontAsset(IntPtr pointer) : base(pointer)
    {
    }

    public TMP_FontAsset() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMP_FontAsset>.NativeClassPtr))
    {
    }

    public Material material
    {
        get => Il2CppObjectPool.Get<Material>(NativeRuntime.Get<IntPtr>(Pointer, "material"));
        set => NativeRuntime.Set(Pointer, "material", IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Il2CppSystem.Collections.Generic.List<TMP_FontAsset> fallbackFontAssetTable
    {
        get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TMP_FontAsset>>(NativeRuntime.Get<IntPtr>(Pointer, "fallbackFontAssetTable"));
        set => NativeRuntime.Set(Pointer, "fallbackFontAssetTable", IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>A dynamic font asset from a font file, drawn with TMP's mobile SDF shader; null when the file is missing.</summary>
    public static TMP_FontAsset CreateFontAsset(string fontFilePath, int faceIndex, int samplingPointSize, int atlasPadding, GlyphRenderMode renderMode, int atlasWidth, int atlasHeight)
    {
        if (!File.Exists(fontFilePath)) return null;
        // This stub ignores faceIndex and the size, padding, render-mode and atlas arguments and
        // makes no atlas texture, unlike TextMeshPro, which builds one from them.
        return new TMP_FontAsset { name = Path.GetFileNameWithoutExtension(fontFilePath), material = new Material(ShaderUtilities.ShaderRef_MobileSDF) };
    }
}
