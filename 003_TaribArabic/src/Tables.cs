/*
 * Puts Arabic text into every StringTableData in memory, replacing the first language column of
 * each entry that Texts.ForMessage can translate. Sweep may run many times; the done set of native
 * pointers makes each table get handled only once, and Replaced adds up the changes over all
 * sweeps.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BepInEx.Logging;
using UnityEngine;

namespace TaribArabic
{
    public static class Tables
    {
        static readonly System.Collections.Generic.HashSet<nint> done = new System.Collections.Generic.HashSet<nint>();
        public static int Replaced;

        static void Fix(StringTableData t)
        {
            Il2CppSystem.Collections.Generic.List<StringTableData.Entry> es = t.m_Entries;
            if (es == null) return;
            int n = 0;
            for (int k = 0; k < es.Count; k++)
            {
                StringTableData.Entry e = es[k];
                if (e == null || e.m_Languages == null || e.m_Languages.Count == 0) continue;
                // Only language slot 0 is read and replaced.
                string v = e.m_Languages[0];
                // Entries that already hold text recognised by Texts.IsOurs are skipped, so repeat
                // passes never convert text twice.
                if (v == null || Texts.IsOurs(v)) continue;
                string fix = Texts.ForMessage(e.m_Key, v);
                if (fix == null) continue;
                e.m_Languages[0] = fix;
                n++;
            }
            Replaced += n;
            Plugin.L.LogInfo("[Tarib] table " + t.name + ": " + n + " of " + es.Count + " lines in Arabic");
        }

        // Each string table is rewritten once, tracked by its native pointer.
        public static void Sweep()
        {
            Il2CppArrayBase<StringTableData> ts = Resources.FindObjectsOfTypeAll<StringTableData>();
            for (int i = 0; i < ts.Length; i++)
            {
                StringTableData t = ts[i];
                if (t == null || done.Contains(t.Pointer)) continue;
                done.Add(t.Pointer);
                Fix(t);
            }
        }
    }
}
