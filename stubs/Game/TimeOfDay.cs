// Stand-in for the game's TimeOfDay (Assembly-CSharp, not held by any part): its static time conversions run the
// native methods through the runtime stand-in. Called members only.
using System;
using Il2CppInterop.Runtime;

public class TimeOfDay : UnityEngine.MonoBehaviour
{
    public enum TimeUnits
    {
        seconds,
        Hours
    }

    static TimeOfDay()
    {
        Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimeOfDay");
        NativeMethodInfoPtr_ConvertTime = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, false, "ConvertTime", "System.Single", "System.Single", "TimeOfDay.TimeUnits", "TimeOfDay.TimeUnits");
        NativeMethodInfoPtr_SecondsToHours = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, false, "SecondsToHours", "System.Single", "System.Single");
    }

    public TimeOfDay(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe float ConvertTime(float time, TimeUnits from, TimeUnits to)
    {
        void** args = stackalloc void*[3];
        args[0] = &time;
        args[1] = &from;
        args[2] = &to;
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertTime, IntPtr.Zero, args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe float SecondsToHours(float seconds)
    {
        void** args = stackalloc void*[1];
        args[0] = &seconds;
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SecondsToHours, IntPtr.Zero, args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ConvertTime;

    private static readonly IntPtr NativeMethodInfoPtr_SecondsToHours;
}
