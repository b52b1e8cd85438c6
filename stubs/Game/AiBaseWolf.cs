// Stand-in for the game's TLD.AI.AiBaseWolf (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace TLD.AI;

public class AiBaseWolf : BaseAi
{
    static AiBaseWolf()
    {
        Il2CppClassPointerStore<AiBaseWolf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.AI", "AiBaseWolf");
    }

    public AiBaseWolf(IntPtr pointer) : base(pointer)
    {
    }

    private unsafe IntPtr Call(string name)
    {
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(Pointer, IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AiBaseWolf>.NativeClassPtr, false, name, null));
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }

    public virtual unsafe bool MaybeHoldGroundChemicalHazardForAttack() => *(bool*)IL2CPP.il2cpp_object_unbox(Call("MaybeHoldGroundChemicalHazardForAttack"));

    public virtual void ChooseNewBehaviorForInvestigate() => Call("ChooseNewBehaviorForInvestigate");

    public virtual void ChooseNewBehaviorForStalking() => Call("ChooseNewBehaviorForStalking");

    public virtual void MaybeWanderAroundPointForStalking() => Call("MaybeWanderAroundPointForStalking");
}
