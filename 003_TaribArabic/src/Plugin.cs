/*
 * The plug-in BepInEx loads. Load sets the log L and the plug-in's folder Dir, reads the settings
 * that Flag, Num and Str return from the plug-in's config file, applies the Harmony patches and
 * adds the component whose Update runs, every frame, what must run again and again: Fonts.Apply,
 * Tables.Sweep, Layout.CreditTick and AutoTest.Tick.
 */
using System;
using System.IO;
using BepInEx;
using BepInEx.Configuration;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace TaribArabic
{
    [BepInPlugin("tarib.arabic", "Tarib Arabic", "1.0.0")]
    public class Plugin : BasePlugin
    {
        public static ManualLogSource L;
        public static string Dir;
        private static ConfigFile cfg;

        public override void Load()
        {
            L = Log;
            Dir = Path.GetDirectoryName(typeof(Plugin).Assembly.Location);
            cfg = Config;
            Trace.On = Flag("trace", false);
            Patches.Apply(new Harmony("tarib.arabic"));
            ClassInjector.RegisterTypeInIl2Cpp<Ticker>();
            AddComponent<Ticker>();
            L.LogInfo("[Tarib] loaded from " + Dir);
        }

        public static bool Flag(string key, bool def) => cfg == null ? def : cfg.Bind("Tarib", key, def).Value;

        public static float Num(string key, float def) => cfg == null ? def : cfg.Bind("Tarib", key, def).Value;

        public static string Str(string key, string def) => cfg == null ? def : cfg.Bind("Tarib", key, def).Value;
    }

    // Runs the plug-in's repeated work once a frame; a failing job is logged and the others still run.
    public class Ticker : MonoBehaviour
    {
        public Ticker(IntPtr pointer) : base(pointer)
        {
        }

        private static void Run(string what, Action job)
        {
            try { job(); }
            catch (Exception e) { Plugin.L.LogError("[Tarib] " + what + ": " + e.Message); }
        }

        public void Update()
        {
            Run("fonts", Fonts.Apply);
            Run("tables", Tables.Sweep);
            Run("credit", Layout.CreditTick);
            Run("autotest", AutoTest.Tick);
        }
    }
}
