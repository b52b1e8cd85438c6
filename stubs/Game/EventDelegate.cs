// Stand-in for NGUI's EventDelegate (game assembly): a callback; Execute runs a list of them.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class EventDelegate : Il2CppSystem.Object
{
    static EventDelegate()
    {
        Il2CppClassPointerStore<EventDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventDelegate");
    }

    public EventDelegate(IntPtr pointer) : base(pointer)
    {
    }

    public EventDelegate(Action call) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventDelegate>.NativeClassPtr))
    {
        NativeRuntime.Set(Pointer, "call", call);
    }

    public bool Execute()
    {
        Action call = NativeRuntime.Get<Action>(Pointer, "call");
        call?.Invoke();
        return call != null;
    }

    public static void Execute(Il2CppSystem.Collections.Generic.List<EventDelegate> list)
    {
        // Unlike NGUI, which logs an exception from a delegate and removes one-shot delegates,
        // this stub does neither.
        for (int i = 0; i < list.Count; i++) list[i]?.Execute();
    }
}
