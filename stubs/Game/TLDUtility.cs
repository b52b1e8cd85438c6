// Stand-in for the game's TLDUtility (Assembly-CSharp, not held by any part): the active level's gameplay root object,
// as the native static method answers it through the runtime stand-in. Called members only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TLDUtility : Il2CppSystem.Object
{
    static TLDUtility()
    {
        Il2CppClassPointerStore<TLDUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TLDUtility");
    }

    public TLDUtility(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe GameObject GetActiveLevelGameplayRootGameObject()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TLDUtility>.NativeClassPtr, false, "GetActiveLevelGameplayRootGameObject", null), IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppObjectPool.Get<GameObject>(result);
    }
}
