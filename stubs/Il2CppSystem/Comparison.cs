// Stand-in for Il2CppSystem.Comparison<T> (the interop mscorlib): a native delegate made from a managed one.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class Comparison<T> : MulticastDelegate
{
    static Comparison()
    {
        Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Comparison`1");
    }

    public Comparison(IntPtr pointer) : base(pointer)
    {
    }

    public int Invoke(T x, T y) => ((System.Comparison<T>)Managed)(x, y);

    public static implicit operator Comparison<T>(System.Comparison<T> c) => DelegateSupport.ConvertDelegate<Comparison<T>>(c);
}
