// Stand-in for the game's ChallengeLockCondition (Assembly-CSharp, TLD.Gameplay; no part holds it): a proxy over the in-memory runtime;
// its virtual IsLocked runs the native method of the object's class. Called members only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace TLD.Gameplay;

public class ChallengeLockCondition : Il2CppSystem.Object
{
    static ChallengeLockCondition()
    {
        Il2CppClassPointerStore<ChallengeLockCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "ChallengeLockCondition");
    }

    public ChallengeLockCondition(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe bool IsLocked()
    {
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(Pointer, IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChallengeLockCondition>.NativeClassPtr, false, "IsLocked", "System.Boolean"));
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
