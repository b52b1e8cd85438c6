// Stand-in for TMPro.TMP_Settings (Unity.TextMeshPro): the project's TextMeshPro settings and global fallback fonts.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TMPro;

public class TMP_Settings : ScriptableObject
{
    static TMP_Settings()
    {
        Il2CppClassPointerStore<TMP_Settings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Settings");
    }

    public TMP_Settings(IntPtr pointer) : base(pointer)
    {
    }

    public TMP_Settings() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMP_Settings>.NativeClassPtr))
    {
    }

    /// <summary>The loaded settings object, if any.</summary>
    public static TMP_Settings instance
    {
        get
        {
            // This stub takes the first TMP_Settings already in memory, or null, unlike
            // TextMeshPro, which loads and caches its settings asset from Resources.
            var all = Resources.FindObjectsOfTypeAll<TMP_Settings>();
            return all.Length > 0 ? all[0] : null;
        }
    }

    public static Il2CppSystem.Collections.Generic.List<TMP_FontAsset> fallbackFontAssets
    {
        get => instance == null ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TMP_FontAsset>>(NativeRuntime.Get<IntPtr>(instance.Pointer, "m_fallbackFontAssets"));
        set { if (instance != null) NativeRuntime.Set(instance.Pointer, "m_fallbackFontAssets", IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
}
