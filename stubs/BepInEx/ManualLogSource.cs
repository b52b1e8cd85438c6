// Stand-in for BepInEx.Logging.ManualLogSource: writes each message to the console, as BepInEx's console does.
using System;

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
        public string SourceName { get; }

        public ManualLogSource(string sourceName)
        {
            SourceName = sourceName;
        }

        private void Write(string level, object data) => Console.WriteLine("[" + level + ":" + SourceName + "] " + data);

        public void LogInfo(object data) => Write("Info   ", data);

        public void LogWarning(object data) => Write("Warning", data);

        public void LogError(object data) => Write("Error  ", data);
    }
}
