// Stand-in for the game's EventManager (Assembly-CSharp, not held by any part): sending a named event runs the native
// static method through the runtime stand-in. Called members only.
using System;
using Il2CppInterop.Runtime;

public class EventManager : UnityEngine.MonoBehaviour
{
    static EventManager()
    {
        Il2CppClassPointerStore<EventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventManager");
    }

    public EventManager(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe void SendEvent(string eventName)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(eventName);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventManager>.NativeClassPtr, false, "SendEvent", null), IntPtr.Zero, args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
