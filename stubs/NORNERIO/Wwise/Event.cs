// Stand-in for the Wwise integration's Event reference (NORNERIO.Wwise), which the game's classes hold: a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace NORNERIO.Wwise;

public class Event : Il2CppSystem.Object
{
    static Event()
    {
        Il2CppClassPointerStore<Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("NORNERIO.Wwise.dll", "NORNERIO.Wwise", "Event");
    }

    public Event(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Plays the event on a game object: the native body of the event's class by name.</summary>
    public unsafe void Post(UnityEngine.GameObject gameObject)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Event>.NativeClassPtr, false, "Post", null), Pointer, args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
