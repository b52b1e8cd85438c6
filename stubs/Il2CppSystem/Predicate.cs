// Stand-in for Il2CppSystem.Predicate<T> (the interop mscorlib): a native delegate made from a managed one.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class Predicate<T> : MulticastDelegate
{
    static Predicate()
    {
        Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Predicate`1");
    }

    public Predicate(IntPtr pointer) : base(pointer)
    {
    }

    public bool Invoke(T obj) => ((System.Predicate<T>)Managed)(obj);

    public static implicit operator Predicate<T>(System.Predicate<T> p) => DelegateSupport.ConvertDelegate<Predicate<T>>(p);
}
