/*
 * Label details for finding layout faults: while On (the "trace" setting), Write appends a line to
 * tarib_trace.txt in the plug-in's folder.
 */
using System.IO;

namespace TaribArabic
{
    public static class Trace
    {
        public static bool On;

        public static void Write(string line)
        {
            try { File.AppendAllText(Path.Combine(Plugin.Dir, "tarib_trace.txt"), line + "\n", System.Text.Encoding.UTF8); }
            catch { }
        }
    }
}
