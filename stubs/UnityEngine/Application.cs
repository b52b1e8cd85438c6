// Stand-in for UnityEngine.Application (UnityEngine.CoreModule) as Il2CppInterop exposes it: the
// class and its LogCallback delegate type. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed class Application : Il2CppSystem.Object
{
    static Application()
    {
        Il2CppClassPointerStore<Application>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Application");
    }

    public Application(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The running program's version.</summary>
    public static string version => System.Reflection.Assembly.GetEntryAssembly()?.GetName().Version?.ToString() ?? "0.0";

    public sealed class LogCallback : Il2CppSystem.MulticastDelegate
    {
        static LogCallback()
        {
            Il2CppClassPointerStore<LogCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Application>.NativeClassPtr, "LogCallback");
        }

        public LogCallback(IntPtr pointer) : base(pointer)
        {
        }
    }
}
