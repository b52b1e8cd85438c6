// Stand-in for ControllerBinding (Rewired_Core, not held by any part; part 022 holds only the generic ControllerBinding<_>):
// the binding a player's controller entry answers, a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

public class ControllerBinding : Il2CppSystem.Object
{
    static ControllerBinding()
    {
        Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ControllerBinding");
    }

    public ControllerBinding(IntPtr pointer) : base(pointer)
    {
    }
}
