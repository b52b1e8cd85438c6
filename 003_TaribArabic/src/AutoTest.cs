/*
 * Runs a scripted sequence of steps from the autotest setting, a semicolon-separated list such as
 * wait=5;dump;click=key, advancing through it on each call to Tick. The static fields steps,
 * index, waitUntil and untilDeadline carry progress between calls: wait= sets a time before which
 * Tick does nothing, and until= holds the sequence until an instance of a game type is live or a
 * timeout passes. Run parses one step and dispatches it to Dump, Click, Flag or Call, logging any
 * exception, and State records the step count and last step in a file.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using BepInEx.Logging;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace TaribArabic;

// Runs the steps listed in the "autotest" setting so UI labels can be dumped and clicked without a human. Empty by default.
public static class AutoTest
{
    private static string[] steps;
    private static int index;
    private static float waitUntil;
    private static float untilDeadline;

    public static void Tick()
    {
        // Steps are parsed on the first call only; an empty setting gives an empty array, so later
        // calls just read the clock.
        if (steps == null)
        {
            var spec = Plugin.Str("autotest", "");
            steps = spec.Length == 0 ? Array.Empty<string>() : spec.Split(';', StringSplitOptions.RemoveEmptyEntries);
            State("start");
        }
        var now = Time.realtimeSinceStartup;
        while (index < steps.Length && now >= waitUntil)
        {
            var step = steps[index].Trim();
            // until=Type[:sec] waits until a live instance of the game type exists or the timeout (default 180 s) passes.
            if (step.StartsWith("until="))
            {
                var concrete = step.Substring(6).Split(':');
                // An untilDeadline of zero means no until step is pending; the first check sets
                // it, e.g. until=Panel_MainMenu:30 allows 30 seconds, and later checks reuse it.
                if (untilDeadline == 0) untilDeadline = now + (concrete.Length > 1 ? float.Parse(concrete[1], CultureInfo.InvariantCulture) : 180f);
                // Breaking without advancing index leaves the step to be checked again on the next
                // Tick; once it succeeds or times out, the deadline resets and the step passes
                // through Run, which has no case for until and only logs it.
                if (Live(concrete[0], false) != null || now >= untilDeadline) untilDeadline = 0;
                else break;
            }
            index++;
            Run(step, now);
            State(step);
            // Run has just set waitUntil, so stopping here lets the loop condition hold the
            // remaining steps until that time.
            if (step.StartsWith("wait=")) break;
        }
    }

    private static void State(string st)
    {
        // index is already advanced, so the file holds the number of steps done so far; write
        // errors are ignored.
        try { File.WriteAllText(Path.Combine(Plugin.Dir, "tarib_autotest.txt"), index + " " + st + "\n", Encoding.UTF8); }
        catch { }
    }

    private static void Run(string st, float now)
    {
        try
        {
            var eq = st.IndexOf('=');
            // The step splits at its first '=', so a step without one runs with an empty argument.
            var cmd = eq < 0 ? st : st.Substring(0, eq);
            var arg = eq < 0 ? "" : st.Substring(eq + 1);
            switch (cmd)
            {
                case "wait":  waitUntil = now + float.Parse(arg, CultureInfo.InvariantCulture); break;
                case "dump":  Dump(); break;
                case "click": Click(arg); break;
                // flag=Type.Property sets a bool property on a live instance of a game type
                case "flag":  Flag(arg); break;
                // call=Type.Method invokes a parameterless game method
                case "call":  Call(arg); break;
                case "mark":  break;
            }
            Plugin.L.LogInfo("[Tarib] autotest " + st);
        }
        catch (Exception e) { Plugin.L.LogError("[Tarib] autotest " + st + ": " + e); }
    }

    private static string KeyOf(UILabel l)
    {
        var loc = l.GetComponent<UILocalize>();
        return loc == null ? "" : loc.key;
    }

    // Writes every active UILabel: localization key, path, screen position, size/overflow/alignment and text.
    private static void Dump()
    {
        var sb = new StringBuilder();
        foreach (var l in Resources.FindObjectsOfTypeAll<UILabel>())
        {
            if (l == null || !l.gameObject.activeInHierarchy || !l.enabled) continue;
            var t = l.text ?? "";
            // Labels are drawn by the UI camera, not the scene camera.
            var p = UICamera.mainCamera != null ? UICamera.mainCamera.WorldToScreenPoint(l.transform.position) : Vector3.zero;
            var key = KeyOf(l);
            sb.Append(key).Append('\t').Append(Layout.Path(l.transform)).Append('\t')
              .Append(((int)p.x) + "," + ((int)(Screen.height - p.y))).Append('\t')
              .Append(l.width + "x" + l.height + " " + l.overflowMethod + " " + l.alignment).Append('\t')
              .Append(t.Replace("\n", "\\n")).Append('\n');
        }
        // index has already moved past the dump step, so in wait=5;dump the file is
        // tarib_labels_02.txt.
        File.WriteAllText(Path.Combine(Plugin.Dir, "tarib_labels_" + index.ToString("00") + ".txt"), sb.ToString(), Encoding.UTF8);
    }

    private static void Click(string key)
    {
        foreach (var l in Resources.FindObjectsOfTypeAll<UILabel>())
        {
            if (l == null || !l.gameObject.activeInHierarchy || KeyOf(l) != key) continue;
            var t = l.transform;
            // Checks the label and up to four ancestors for a UIButton with handlers; with none,
            // the label itself is sent OnClick. Only the first matching label is used.
            for (var i = 0; i < 5 && t != null; i++, t = t.parent)
            {
                var btn = t.GetComponent<UIButton>();
                if (btn != null && btn.onClick != null && btn.onClick.Count > 0) { EventDelegate.Execute(btn.onClick); Plugin.L.LogInfo("[Tarib] autotest clicked " + Layout.Path(t)); return; }
            }
            UICamera.Notify(l.gameObject, "OnClick", null);
            Plugin.L.LogInfo("[Tarib] autotest notified " + Layout.Path(l.transform));
            return;
        }
        Plugin.L.LogWarning("[Tarib] autotest: no label with key " + key);
    }

    // Resolves a game type by name, with or without the Il2Cpp namespace prefix.
    private static Type GameType(string tn) => typeof(Panel_MainMenu).Assembly.GetType("Il2Cpp." + tn) ?? typeof(Panel_MainMenu).Assembly.GetType(tn);

    // Returns a wrapper for an instance that is active in a scene; with anyInactive, falls back to the first inactive one in a valid scene.
    private static object Live(string tn, bool anyInactive)
    {
        var type = GameType(tn);
        if (type == null) return null;
        object first = null;
        // FindObjectsOfTypeAll also returns objects outside any scene, so scene.IsValid keeps
        // scene instances only; objects that are not components are returned at once.
        foreach (var x in Resources.FindObjectsOfTypeAll(Il2CppInterop.Runtime.Il2CppType.From(type)))
        {
            if (x == null) continue;
            var comp = x.TryCast<Component>();
            // The wrapper is built through the type's pointer constructor so reflection sees the
            // game type's own members.
            var obj = Activator.CreateInstance(type, x.Pointer);
            if (comp == null || (comp.gameObject.activeInHierarchy && comp.gameObject.scene.IsValid())) return obj;
            if (first == null && comp.gameObject.scene.IsValid()) first = obj;
        }
        return anyInactive ? first : null;
    }

    private static void Flag(string spec)
    {
        // Splitting at the last dot keeps dotted type names whole; a spec without a dot makes
        // Substring throw, which Run logs.
        var dot = spec.LastIndexOf('.');
        var tn = spec.Substring(0, dot);
        var prop = spec.Substring(dot + 1);
        var obj = Live(tn, true);
        if (obj == null) { Plugin.L.LogWarning("[Tarib] autotest: no live " + tn); return; }
        var pi = obj.GetType().GetProperty(prop, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
        if (pi == null) { Plugin.L.LogWarning("[Tarib] autotest: no field " + spec); return; }
        pi.SetValue(obj, true);
    }

    private static void Call(string spec)
    {
        var dot = spec.LastIndexOf('.');
        var tn = spec.Substring(0, dot);
        var mn = spec.Substring(dot + 1);
        var type = GameType(tn);
        if (type == null) { Plugin.L.LogWarning("[Tarib] autotest: no type " + tn); return; }
        // Only parameterless overloads match; static methods run with a null target and need no
        // live instance.
        var m = type.GetMethod(mn, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
        if (m == null) { Plugin.L.LogWarning("[Tarib] autotest: no method " + spec); return; }
        // Instance methods run on a live instance of the type.
        object target = null;
        if (!m.IsStatic && (target = Live(tn, true)) == null) { Plugin.L.LogWarning("[Tarib] autotest: no live " + tn); return; }
        m.Invoke(target, null);
    }
}
