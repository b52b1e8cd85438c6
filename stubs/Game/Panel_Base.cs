// Stand-in for the game's Panel_Base (Assembly-CSharp, not held by any part), base of the UI panels: a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Panel_Base : UnityEngine.MonoBehaviour
{
    static Panel_Base()
    {
        Il2CppClassPointerStore<Panel_Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel_Base");
    }

    public Panel_Base(IntPtr pointer) : base(pointer)
    {
    }

    private unsafe IntPtr Call(string name, void** args)
    {
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(Pointer, IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Panel_Base>.NativeClassPtr, false, name, null));
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, Pointer, args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }

    public virtual unsafe bool IsOverlayPanel()
    {
        return *(bool*)IL2CPP.il2cpp_object_unbox(Call("IsOverlayPanel", null));
    }

    public virtual unsafe void Initialize() => Call("Initialize", null);

    public virtual unsafe void CloseSelf() => Call("CloseSelf", null);
}
