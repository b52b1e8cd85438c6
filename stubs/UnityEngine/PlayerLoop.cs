// Stand-in for the engine's player loop (UnityEngine.CoreModule, native): each frame moves the clock
// on and calls Update on every live, enabled behaviour whose class has one.
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public static class PlayerLoop
{
    public static void RunFrames(int frames, float secondsPerFrame)
    {
        for (int f = 0; f < frames; f++)
        {
            Time.realtimeSinceStartup += secondsPerFrame;
            Time.frameCount++;
            foreach (IntPtr p in NativeRuntime.ObjectsOf(NativeRuntime.ClassOf(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr)))
            {
                Type t = NativeRuntime.ClassOfObject(p)?.ManagedType;
                MethodInfo update = t?.GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
                if (update == null) continue;
                var b = Il2CppObjectPool.Get<Behaviour>(p, t);
                if (b.enabled && b.gameObject != null && b.gameObject.activeInHierarchy) update.Invoke(b, null);
            }
        }
    }
}
