// Stand-in for TLD.Logging.LogFilter's static Wildlife filter (part 015's proxy lacks it; an extension member, as the
// class lives in another assembly): read from the class's native static field "Wildlife", none when it holds none.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TLD.Logging;

public static class LogFilterWildlife
{
    private static readonly IntPtr NativeFieldInfoPtr_Wildlife = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogFilter>.NativeClassPtr, "Wildlife");

    extension(LogFilter)
    {
        public static unsafe LogFilter Wildlife
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Wildlife, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LogFilter>(value);
            }
        }
    }
}
