// Stand-in for Il2CppInterop.Runtime.Injection.ClassInjector: registers a managed class as a native class of the runtime.
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Injection
{
    public static class ClassInjector
    {
        public static void RegisterTypeInIl2Cpp<T>() where T : Il2CppObjectBase
        {
            if (Il2CppClassPointerStore<T>.NativeClassPtr == System.IntPtr.Zero)
                Il2CppClassPointerStore<T>.NativeClassPtr = IL2CPP.GetIl2CppClass("Injected", typeof(T).Namespace ?? "", typeof(T).Name);
        }
    }
}
