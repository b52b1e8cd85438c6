// Stand-in for BepInEx.Unity.IL2CPP's BasePlugin: the plug-in's log, its config file, Load, AddComponent.
using System;
using System.IO;
using System.Reflection;
using BepInEx.Configuration;
using BepInEx.Logging;
using Il2CppInterop.Runtime.InteropTypes;

namespace BepInEx.Unity.IL2CPP
{
    public abstract class BasePlugin
    {
        public ManualLogSource Log { get; }

        public ConfigFile Config { get; }

        protected BasePlugin()
        {
            BepInPlugin meta = GetType().GetCustomAttribute<BepInPlugin>();
            Log = new ManualLogSource(meta?.Name ?? GetType().Name);
            Config = new ConfigFile(Path.Combine(Paths.ConfigPath, (meta?.GUID ?? GetType().Name) + ".cfg"), true);
        }

        public abstract void Load();

        /// <summary>Adds a component of T to a new game object that lives on across scenes.</summary>
        public T AddComponent<T>() where T : Il2CppObjectBase => new UnityEngine.GameObject(typeof(T).Name).AddComponent<T>();
    }
}

namespace BepInEx
{
    [AttributeUsage(AttributeTargets.Class)]
    public class BepInPlugin : Attribute
    {
        public string GUID { get; }
        public string Name { get; }
        public string Version { get; }

        public BepInPlugin(string GUID, string Name, string Version)
        {
            this.GUID = GUID;
            this.Name = Name;
            this.Version = Version;
        }
    }

    /// <summary>BepInEx's folders: configs live in BepInEx/config under the game's folder (here, the program's).</summary>
    public static class Paths
    {
        public static string ConfigPath => Path.Combine(AppContext.BaseDirectory, "BepInEx", "config");
    }
}
