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

    /// <summary>Asks the native getter (answered by a body registered with the runtime stand-in).</summary>
    public static unsafe bool isPlaying
    {
        get
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Application>.NativeClassPtr, false, "get_isPlaying", "System.Boolean");
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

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
