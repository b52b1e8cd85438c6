// Handles that the pieces of NativePlatformInputManager call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name); a handle under a friendly name
// looks up the native member that the property or method calling it is named after.
using System;
using Il2CppInterop.Runtime;

partial class NativePlatformInputManager
{
    // No piece looks the class up; it is found by its own name.
    static NativePlatformInputManager()
    {
        // Resolves the outer class by assembly image and class name. Every handle below reads the
        // pointer stored here, and so does the nested-class lookup of BridgedControllerProxy. C#
        // runs this constructor before the first access to any static member.
        Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativePlatformInputManager");
    }
    /// <summary>
    /// Every property below is expression-bodied, so each read repeats the native lookup and
    /// nothing is kept, even for names that contain Cached. Field and method handles are mixed in
    /// one list; whether a handle is a field or a method follows from the call, GetIl2CppField or
    /// GetIl2CppMethod, not from its name.
    /// </summary>
    internal static IntPtr CachedFieldInfoPointer16 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "ControllerEntries");
    internal static IntPtr CachedFieldInfoPointer19 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "IdProvider");
    /// <summary>
    /// Method lookups pass false for the generic flag and only a method name, with no parameter
    /// type names, so this property resolves the native method named IsReady.
    /// </summary>
    internal static IntPtr IsReadyMethodInfoPointer => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, false, "IsReady", "");
    internal static IntPtr MergeDevicesMethodInfoPointer => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, false, "MergeDevices", "");
    internal static IntPtr GetSourcesMethodInfoPointer => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, false, "GetSources", "");
    /// <summary>
    /// The numbers in these names do not follow the order of the list: 16 and 19 come first, then
    /// 01 to 11. Nothing here ties a number to a field, so go by the string; for example, 01
    /// resolves RawPointer.
    /// </summary>
    internal static IntPtr CachedFieldInfoPointer01 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "RawPointer");
    internal static IntPtr CachedFieldInfoPointer02 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "ControllerMap");
    internal static IntPtr CachedFieldInfoPointer03 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "Devices");
    internal static IntPtr CachedFieldInfoPointer04 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "DeviceLimit");
    internal static IntPtr CachedFieldInfoPointer05 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "UpdateSettings");
    internal static IntPtr CachedFieldInfoPointer06 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "IsEnabled");
    internal static IntPtr CachedFieldInfoPointer07 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "SettingsProfile");
    internal static IntPtr CachedFieldInfoPointer08 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "UpdateLoop");
    internal static IntPtr CachedFieldInfoPointer09 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "ControllerDataUpdated");
    internal static IntPtr CachedFieldInfoPointer10 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "FallbackManager");
    internal static IntPtr CachedFieldInfoPointer11 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "RealTimer");
    internal static IntPtr CountMatchingMethodInfoPointer => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, false, "CountMatching", "");
    internal static IntPtr ResetStateMethodInfoPointer => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, false, "ResetState", "");
    internal static IntPtr RefreshMethodInfoPointer => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, false, "Refresh", "");
    internal static IntPtr ApplySourcesMethodInfoPointer => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, false, "ApplySources", "");
    /// <summary>
    /// To add a handle, write one more property in this form with the native member's exact name. A
    /// mistyped name shows up only when the property is read, not at compile time.
    /// </summary>
    internal static IntPtr ContainsItemsMethodInfoPointer => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, false, "ContainsItems", "");
}
