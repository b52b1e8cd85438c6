// Handles that the pieces of CacheHost call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name); a handle under a friendly name
// looks up the native member that the property or method calling it is named after.
using System;
using Il2CppInterop.Runtime;

partial class CacheHost
{
    // No piece looks the class up; it is found by its own name.
    static CacheHost()
    {
        Il2CppClassPointerStore<CacheHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CacheHost");
    }
    internal static IntPtr secondaryObjectFieldInfoPtr => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "SecondaryObject");
    internal static IntPtr isLockedFieldInfoPtr => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "IsLocked");
    internal static IntPtr isSelectedFieldInfoPtr => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "IsSelected");
    internal static IntPtr retryCountFieldInfoPtr => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "RetryCount");
    internal static IntPtr priorityFieldInfoPtr => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "Priority");
    internal static IntPtr nativeOffsetFieldInfoPtr => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "NativeOffset");
}
