// Stand-in for TLD.Gameplay.HandOverHandRope.Play (src/TLD/Gameplay/HandOverHandRope.cs, other version, declares no
// methods): the hand-over-hand motion at a phase, at a position, with its state icon in a prompt container; it runs the
// native body of the rope's class by name through the runtime stand-in.
using System;
using Il2CppInterop.Runtime;
using TLD.Gameplay;
using UnityEngine;

public static class HandOverHandRopePlay
{
    public static unsafe void Play(this HandOverHandRope rope, float phase, Vector3 position, GameObject promptContainer, bool stateIconOnRight)
    {
        void** args = stackalloc void*[4];
        args[0] = &phase;
        args[1] = &position;
        args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(promptContainer);
        args[3] = &stateIconOnRight;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(rope.Pointer, IL2CPP.GetIl2CppMethod(IL2CPP.il2cpp_object_get_class(rope.Pointer), false, "Play", null));
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(method, rope.Pointer, args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
