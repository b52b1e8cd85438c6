// Stand-in for the engine's Time (UnityEngine.CoreModule): deltaTime is the native getter run through the runtime stand-in;
// realtimeSinceStartup and frameCount are moved on by the player loop (PlayerLoop.cs).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Time : Il2CppSystem.Object
{
    static Time()
    {
        Il2CppClassPointerStore<Time>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Time");
        NativeMethodInfoPtr_get_deltaTime = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Time>.NativeClassPtr, false, "get_deltaTime", "System.Single");
    }

    public Time(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe float deltaTime
    {
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deltaTime, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_deltaTime;

    /// <summary>Seconds since the program started, as of the current frame (moved on by PlayerLoop.cs).</summary>
    public static float realtimeSinceStartup { get; internal set; }

    public static int frameCount { get; internal set; }
}
