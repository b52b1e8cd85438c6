// Stand-in for the game's TLD.BigCarry.BigCarryItem (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace TLD.BigCarry;

public class BigCarryItem : UnityEngine.MonoBehaviour
{
    static BigCarryItem()
    {
        Il2CppClassPointerStore<BigCarryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.BigCarry", "BigCarryItem");
    }

    public BigCarryItem(IntPtr pointer) : base(pointer)
    {
    }

    private unsafe IntPtr Call(string name)
    {
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(Pointer, IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigCarryItem>.NativeClassPtr, false, name, null));
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }

    public virtual unsafe int IdleAnimationStateHash => *(int*)IL2CPP.il2cpp_object_unbox(Call("get_IdleAnimationStateHash"));

    public virtual void Initialize() => Call("Initialize");

    public virtual void OnDropped() => Call("OnDropped");

    public virtual void OnBeginPlacement() => Call("OnBeginPlacement");

    public virtual void OnPrepareForDrop() => Call("OnPrepareForDrop");

    public virtual void BuildActionPickerData() => Call("BuildActionPickerData");

    public virtual NORNERIO.Wwise.Event GetBreathAudioEvent()
    {
        IntPtr result = Call("GetBreathAudioEvent");
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(result);
    }
}
