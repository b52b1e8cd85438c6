/*
 * Puts a bundled replacement font in place of the game's Latin UI font and gives TextMeshPro fonts
 * an Arabic fallback. Apply loads the bundle font on its first call only and swaps the dynamic
 * font of each matching NGUI UIFont. Then, when Plugin.Flag for tmp returns true, it calls
 * ApplyTmp, which builds the Arabic TMP font asset once and inserts it first in the global
 * fallback list and in each new TMP font asset's own fallback table. The done set, shared by both
 * parts, records handled objects by native pointer so repeated calls only touch new ones.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace TaribArabic;

public static class Fonts
{
    public static Font Ours;
    private static TMP_FontAsset tmpArabic;
    private static readonly HashSet<IntPtr> done = new();
    private static int lastTmp = -1;
    private static bool loadTried, tmpFailed;
    private static bool settingsDone;

    // The game's dynamic Latin UI font, recognised by name.
    public static bool IsLatinGameFont(Font f) =>
        f.name != null && f.name.StartsWith("PiS - PiS Creatinin Pro");

    private static void Load()
    {
        // Set before any check, so a missing or broken bundle is tried only once and Ours stays
        // null.
        loadTried = true;
        // The replacement UI font ships in our own asset bundle next to the plugin.
        var bundlePath = Path.Combine(Plugin.Dir, "tarib_fonts.bundle");
        if (!File.Exists(bundlePath)) { Plugin.L.LogWarning("[Tarib] missing " + bundlePath); return; }
        var bundle = AssetBundle.LoadFromFile(bundlePath);
        if (bundle == null) { Plugin.L.LogError("[Tarib] font bundle did not load"); return; }
        var font = bundle.LoadAsset("assets/tarib/taribcreatinin.otf", Il2CppType.Of<Font>());
        Ours = font != null ? font.Cast<Font>() : null;
        if (Ours == null) { Plugin.L.LogError("[Tarib] font not in bundle"); return; }
        UnityEngine.Object.DontDestroyOnLoad(Ours);
        Plugin.L.LogInfo("[Tarib] font loaded: " + Ours.name + " material=" + (Ours.material != null));
    }

    /// <summary>
    /// Swaps the UI's Latin dynamic font for our bundled font, and gives every TMP
    /// font asset an Arabic fallback font so Arabic glyphs are drawn there.
    /// </summary>
    public static void Apply()
    {
        if (!loadTried) Load();

        if (Ours != null)
        foreach (var uf in Resources.FindObjectsOfTypeAll<UIFont>())
        {
            if (uf == null || done.Contains(uf.Pointer)) continue;
            var cur = uf.dynamicFont;
            // A UIFont whose dynamic font is still null is not marked done, so a later call
            // examines it again.
            if (cur == null) continue;
            done.Add(uf.Pointer);
            if (cur.Pointer == Ours.Pointer) continue;
            if (IsLatinGameFont(cur))
            {
                uf.dynamicFont = Ours;
                Plugin.L.LogInfo("[Tarib] UIFont " + uf.name + ": " + cur.name + " -> " + Ours.name);
            }
        }

        if (Plugin.Flag("tmp", true)) ApplyTmp();
    }

    private static void ApplyTmp()
    {
        if (tmpFailed) return;
        var assets = Resources.FindObjectsOfTypeAll<TMP_FontAsset>();
        // The scan runs only when the count of loaded TMP font assets differs from the last call;
        // with none loaded, nothing is built yet.
        if (assets.Length == lastTmp) return;
        lastTmp = assets.Length;
        if (assets.Length == 0) return;

        if (tmpArabic == null)
        {
            var path = Path.Combine(Plugin.Dir, "TaribArabic.ttf");
            Shader shader = null;
            foreach (var a in assets)
                if (a != null && a.material != null && a.material.shader != null) { shader = a.material.shader; break; }
            // CreateFontAsset needs TMP's mobile SDF shader; when TMP has none, use the shader of a font asset already loaded.
            if (ShaderUtilities.ShaderRef_MobileSDF == null && shader != null)
                ShaderUtilities.k_ShaderRef_MobileSDF = shader;
            // 90 pt sampling, 9 px padding, 2048 x 2048 atlas
            tmpArabic = File.Exists(path) ? TMP_FontAsset.CreateFontAsset(path, 0, 90, 9, UnityEngine.TextCore.LowLevel.GlyphRenderMode.SDFAA, 2048, 2048) : null;
            // A missing file or failed creation sets tmpFailed, so every later call returns at
            // once.
            if (tmpArabic == null) { tmpFailed = true; Plugin.L.LogWarning("[Tarib] TMP Arabic font not created"); return; }
            tmpArabic.name = "TaribArabic";
            // Keep the font and its material across scene loads.
            UnityEngine.Object.DontDestroyOnLoad(tmpArabic);
            if (tmpArabic.material != null)
            {
                if (tmpArabic.material.shader == null && shader != null) tmpArabic.material.shader = shader;
                UnityEngine.Object.DontDestroyOnLoad(tmpArabic.material);
            }
        }

        // Also add it to TMP's global fallback list.
        if (!settingsDone && TMP_Settings.instance != null)
        {
            var fallbacks = TMP_Settings.fallbackFontAssets;
            if (fallbacks == null) { fallbacks = new Il2CppSystem.Collections.Generic.List<TMP_FontAsset>(); TMP_Settings.fallbackFontAssets = fallbacks; }
            // Inserting at index 0 makes the Arabic font the first fallback searched, and the
            // Contains check keeps it from being added twice.
            if (!fallbacks.Contains(tmpArabic)) fallbacks.Insert(0, tmpArabic);
            settingsDone = true;
        }

        var n = 0;
        foreach (var a in assets)
        {
            // The Arabic asset itself is skipped so it never becomes its own fallback.
            if (a == null || a.Pointer == tmpArabic.Pointer || done.Contains(a.Pointer)) continue;
            done.Add(a.Pointer);
            if (a.fallbackFontAssetTable == null) a.fallbackFontAssetTable = new Il2CppSystem.Collections.Generic.List<TMP_FontAsset>();
            if (!a.fallbackFontAssetTable.Contains(tmpArabic)) { a.fallbackFontAssetTable.Insert(0, tmpArabic); n++; }
        }
        if (n > 0) Plugin.L.LogInfo("[Tarib] Arabic fallback added to " + n + " TMP fonts");
    }
}
