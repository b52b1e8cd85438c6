// Stand-in for Il2CppSystem.Func<...> (the interop mscorlib): native delegates made from managed ones;
// Invoke runs the managed delegate the native object holds.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

/// <summary>
/// Wraps native Func delegates; Invoke here runs the stored managed delegate directly, unlike
/// Il2CppInterop, whose generated Invoke calls the native method.
/// </summary>
public sealed class Func<TResult> : MulticastDelegate
{
    static Func()
    {
        Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`1");
    }

    public Func(IntPtr pointer) : base(pointer)
    {
    }

    public TResult Invoke() => ((System.Func<TResult>)Managed)();

    public static implicit operator Func<TResult>(System.Func<TResult> f) => DelegateSupport.ConvertDelegate<Func<TResult>>(f);
}

public sealed class Func<T, TResult> : MulticastDelegate
{
    static Func()
    {
        Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`2");
    }

    public Func(IntPtr pointer) : base(pointer)
    {
    }

    public TResult Invoke(T arg) => ((System.Func<T, TResult>)Managed)(arg);

    public static implicit operator Func<T, TResult>(System.Func<T, TResult> f) => DelegateSupport.ConvertDelegate<Func<T, TResult>>(f);
}

public sealed class Func<T1, T2, TResult> : MulticastDelegate
{
    static Func()
    {
        Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`3");
    }

    public Func(IntPtr pointer) : base(pointer)
    {
    }
}
