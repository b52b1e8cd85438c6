// Stand-in for the game's LogUtility (Assembly-CSharp, not held by any part): the colour a log filter's messages are
// shown in, as the native static method answers it through the runtime stand-in. Called members only.
using System;
using Il2CppInterop.Runtime;
using TLD.Logging;

public class LogUtility : Il2CppSystem.Object
{
    static LogUtility()
    {
        Il2CppClassPointerStore<LogUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LogUtility");
    }

    public LogUtility(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe string Color(LogFilter filter)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(filter);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogUtility>.NativeClassPtr, false, "Color", null), IntPtr.Zero, args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
