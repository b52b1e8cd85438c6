// Stand-in for the game's TriggerState (Assembly-CSharp, not held by any part), the component that tells whether its
// object is inside any trigger: a proxy over the in-memory runtime whose getter runs the native body by name. Called members only.
using System;
using Il2CppInterop.Runtime;

public class TriggerState : UnityEngine.MonoBehaviour
{
    static TriggerState()
    {
        Il2CppClassPointerStore<TriggerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TriggerState");
    }

    public TriggerState(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool IsInAnyTrigger
    {
        get
        {
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(Pointer, IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerState>.NativeClassPtr, false, "get_IsInAnyTrigger", null));
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
