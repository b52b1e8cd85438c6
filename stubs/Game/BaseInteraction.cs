// Stand-in for the game's TLD.Interactions.BaseInteraction (Assembly-CSharp, not held by any part): the
// base of the interactions in part 020; its virtual members call the native method of the object's
// class by name through the runtime stand-in. Called members only.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace TLD.Interactions;

public class BaseInteraction : MonoBehaviour
{
    static BaseInteraction()
    {
        Il2CppClassPointerStore<BaseInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Interactions", "BaseInteraction");
    }

    public BaseInteraction(IntPtr pointer) : base(pointer)
    {
    }

    private unsafe IntPtr Call(string name)
    {
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(Pointer, IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseInteraction>.NativeClassPtr, false, name, null));
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }

    public virtual unsafe bool IsEnabled => *(bool*)IL2CPP.il2cpp_object_unbox(Call("get_IsEnabled"));

    public virtual unsafe bool CanInteract => *(bool*)IL2CPP.il2cpp_object_unbox(Call("get_CanInteract"));

    public virtual unsafe bool PerformInteraction() => *(bool*)IL2CPP.il2cpp_object_unbox(Call("PerformInteraction"));

    public virtual void InitializeInteraction() => Call("InitializeInteraction");

    /// <summary>Whether the interaction is offered now.</summary>
    public bool BaseState
    {
        get => Il2CppInterop.Runtime.Runtime.NativeRuntime.Get<bool>(Pointer, "BaseState");
        set => Il2CppInterop.Runtime.Runtime.NativeRuntime.Set(Pointer, "BaseState", value);
    }

    /// <summary>The prompt text shown for the interaction.</summary>
    public string Text
    {
        get => Il2CppInterop.Runtime.Runtime.NativeRuntime.Get<string>(Pointer, "Text");
        set => Il2CppInterop.Runtime.Runtime.NativeRuntime.Set(Pointer, "Text", value);
    }
}
