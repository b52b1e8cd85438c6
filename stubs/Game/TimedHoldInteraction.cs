// Stand-in for the game's TimedHoldInteraction (Assembly-CSharp, not held by any part), base of the hold interactions: a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class TimedHoldInteraction : TLD.Interactions.BaseInteraction
{
    static TimedHoldInteraction()
    {
        Il2CppClassPointerStore<TimedHoldInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimedHoldInteraction");
    }

    public TimedHoldInteraction(IntPtr pointer) : base(pointer)
    {
    }

    public TimedHoldInteraction() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimedHoldInteraction>.NativeClassPtr))
    {
    }

    private unsafe IntPtr Call(string name, void** args)
    {
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(Pointer, IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimedHoldInteraction>.NativeClassPtr, false, name, null));
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, Pointer, args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }

    public virtual unsafe bool PerformHold()
    {
        return *(bool*)IL2CPP.il2cpp_object_unbox(Call("PerformHold", null));
    }

    public virtual unsafe void BeginHold()
    {
        Call("BeginHold", null);
    }

    public virtual unsafe void CancelHold()
    {
        Call("CancelHold", null);
    }

    public virtual unsafe void EndHold()
    {
        Call("EndHold", null);
    }
}
