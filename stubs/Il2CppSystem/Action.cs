// Stand-in for Il2CppSystem.Action and Action<...> (the interop mscorlib): native delegates made from
// managed ones; Invoke runs the managed delegate the native object holds.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class Action : MulticastDelegate
{
    static Action()
    {
        Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
    }

    public Action(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// When the native object holds no managed delegate, this does nothing, where the interop class
    /// would call the native Invoke method.
    /// </summary>
    public void Invoke() => ((System.Action)Managed)?.Invoke();

    public static implicit operator Action(System.Action a) => DelegateSupport.ConvertDelegate<Action>(a);
}

public sealed class Action<T> : MulticastDelegate
{
    static Action()
    {
        Il2CppClassPointerStore<Action<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`1");
    }

    public Action(IntPtr pointer) : base(pointer)
    {
    }

    public void Invoke(T obj) => ((System.Action<T>)Managed)?.Invoke(obj);

    public static implicit operator Action<T>(System.Action<T> a) => DelegateSupport.ConvertDelegate<Action<T>>(a);
}

public sealed class Action<T1, T2> : MulticastDelegate
{
    static Action()
    {
        Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`2");
    }

    public Action(IntPtr pointer) : base(pointer)
    {
    }

    public void Invoke(T1 arg1, T2 arg2) => ((System.Action<T1, T2>)Managed)?.Invoke(arg1, arg2);

    public static implicit operator Action<T1, T2>(System.Action<T1, T2> a) => DelegateSupport.ConvertDelegate<Action<T1, T2>>(a);
}
