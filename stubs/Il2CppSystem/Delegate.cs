// Stand-in for Il2CppSystem.Delegate (the interop mscorlib): a native delegate object; the managed
// delegate it runs lives with the native object (NativeRuntime state "delegate").
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public class Delegate : Object
{
    static Delegate()
    {
        Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
    }

    public Delegate(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The managed delegate the native object runs (a combined one after Combine).</summary>
    public System.Delegate Managed => NativeRuntime.Get<System.Delegate>(Pointer, "delegate");

    public static Delegate Combine(Delegate a, Delegate b)
    {
        if (a == null) return b;
        if (b == null) return a;
        IntPtr o = NativeRuntime.NewObject(NativeRuntime.ClassOfObject(a.Pointer));
        NativeRuntime.Set(o, "delegate", System.Delegate.Combine(a.Managed, b.Managed));
        return new Delegate(o);
    }

    public static Delegate Remove(Delegate source, Delegate value)
    {
        if (source == null || value == null) return source;
        System.Delegate rest = System.Delegate.Remove(source.Managed, value.Managed);
        if (rest == null) return null;
        IntPtr o = NativeRuntime.NewObject(NativeRuntime.ClassOfObject(source.Pointer));
        NativeRuntime.Set(o, "delegate", rest);
        return new Delegate(o);
    }
}
