// Stand-in for the game's BaseAi (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class BaseAi : UnityEngine.MonoBehaviour
{
    static BaseAi()
    {
        Il2CppClassPointerStore<BaseAi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseAi");
    }

    public BaseAi(IntPtr pointer) : base(pointer)
    {
    }

    private unsafe IntPtr Call(string name)
    {
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(Pointer, IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseAi>.NativeClassPtr, false, name, null));
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }

    private unsafe bool CallBool(string name) => *(bool*)IL2CPP.il2cpp_object_unbox(Call(name));

    public virtual void OnStruggle() => Call("OnStruggle");

    public virtual bool CanHoldGround() => CallBool("CanHoldGround");

    public virtual bool CanFleeFromFear() => CallBool("CanFleeFromFear");

    public virtual bool WillDoPassingAttack() => CallBool("WillDoPassingAttack");

    public virtual bool CanDoPassingAttack() => CallBool("CanDoPassingAttack");

    public virtual bool WillOnlyTargetPlayer() => CallBool("WillOnlyTargetPlayer");

    public virtual void EnterDead() => Call("EnterDead");

    public virtual void EnterPassingAttack() => Call("EnterPassingAttack");

    public virtual void ProcessPassingAttack() => Call("ProcessPassingAttack");

    public virtual bool CanAttackWhileFleeing() => CallBool("CanAttackWhileFleeing");

    public virtual bool KeepFleeingFromTarget() => CallBool("KeepFleeingFromTarget");

    public class FootstepInfo : Il2CppSystem.Object
    {
        static FootstepInfo()
        {
            Il2CppClassPointerStore<FootstepInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseAi>.NativeClassPtr, "FootstepInfo");
        }

        public FootstepInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
