// Stand-in for Il2CppSystem.Action<T1, T2, T3> (the interop mscorlib): a native delegate made from a managed one; Invoke runs the
// managed delegate the native object holds.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class Action<T1, T2, T3> : MulticastDelegate
{
    static Action()
    {
        Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`3");
    }

    public Action(IntPtr pointer) : base(pointer)
    {
    }

    public void Invoke(T1 arg1, T2 arg2, T3 arg3) => ((System.Action<T1, T2, T3>)Managed)?.Invoke(arg1, arg2, arg3);

    public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> a) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3>>(a);
}
