// Stand-in for the game's SettingsMenu (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; its static
// MigrateSettingsData runs the native method of that name. Called members only.
using System;
using Il2CppInterop.Runtime;

public class SettingsMenu : UnityEngine.MonoBehaviour
{
    static SettingsMenu()
    {
        Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingsMenu");
    }

    public SettingsMenu(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe void MigrateSettingsData(Il2CppSystem.Object settingsData)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, false, "MigrateSettingsData", "System.Void", "System.Object");
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(settingsData);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)arguments, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
