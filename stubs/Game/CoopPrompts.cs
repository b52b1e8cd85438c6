// Stand-in for the game's co-op prompts component (Assembly-CSharp, not held by any part; GameManager's
// m_CoopPromptsComponent): a proxy over the in-memory runtime whose method runs the native body by name. Called members only.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class CoopPrompts : MonoBehaviour
{
    static CoopPrompts()
    {
        Il2CppClassPointerStore<CoopPrompts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoopPrompts");
    }

    public CoopPrompts(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void UnsuppressAll()
    {
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(Pointer, IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopPrompts>.NativeClassPtr, false, "UnsuppressAll", null));
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(method, Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
