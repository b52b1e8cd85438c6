// Stand-in for the game's AfflictionTriggerListener (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class AfflictionTriggerListener : UnityEngine.MonoBehaviour
{
    static AfflictionTriggerListener()
    {
        Il2CppClassPointerStore<AfflictionTriggerListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AfflictionTriggerListener");
    }

    public AfflictionTriggerListener(IntPtr pointer) : base(pointer)
    {
    }

    private unsafe void Call(string name)
    {
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(Pointer, IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AfflictionTriggerListener>.NativeClassPtr, false, name, null));
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(method, Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual void OnStartAffliction() => Call("OnStartAffliction");

    public virtual void OnStopAffliction() => Call("OnStopAffliction");
}
