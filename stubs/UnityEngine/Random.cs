// Stand-in for the engine's Random (UnityEngine.CoreModule): value is the native getter run through the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Random : Il2CppSystem.Object
{
    static Random()
    {
        Il2CppClassPointerStore<Random>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Random");
        NativeMethodInfoPtr_get_value = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Random>.NativeClassPtr, false, "get_value", "System.Single");
    }

    public Random(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe float value
    {
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_value;
}
