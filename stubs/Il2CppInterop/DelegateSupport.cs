// Stand-in for Il2CppInterop.Runtime.DelegateSupport: turns a managed delegate into a native delegate
// object of the proxy's class; the object keeps the managed delegate (NativeRuntime state "delegate").
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static class DelegateSupport
{
    public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
    {
        if (@delegate == null) return null;
        IntPtr o = NativeRuntime.NewObject(NativeRuntime.ClassOf(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr));
        NativeRuntime.Set(o, "delegate", @delegate);
        return Il2CppObjectPool.Get<TIl2Cpp>(o);
    }
}
