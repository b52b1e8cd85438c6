// Stand-in for the game's trigger that keeps the objects inside it (Assembly-CSharp, not held by any part; the other
// version's CableCarContainer.m_EnterTrigger): a proxy over the in-memory runtime whose members run the native body by
// name. Called members only.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class TriggerVolume : MonoBehaviour
{
    static TriggerVolume()
    {
        Il2CppClassPointerStore<TriggerVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TriggerVolume");
    }

    public TriggerVolume(IntPtr pointer) : base(pointer)
    {
    }

    private unsafe IntPtr Call(string name, void** args)
    {
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(Pointer, IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerVolume>.NativeClassPtr, false, name, null));
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, Pointer, args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }

    public unsafe bool IsPlayerInTrigger => *(bool*)IL2CPP.il2cpp_object_unbox(Call("get_IsPlayerInTrigger", null));

    public unsafe void RemoveObjectFromTrigger(GameObject gameObject, string reason)
    {
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(reason);
        Call("RemoveObjectFromTrigger", args);
    }
}
