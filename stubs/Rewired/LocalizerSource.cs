// Stand-in for LocalizerSource (Rewired_Core, not held by any part): the base of the localized entries, a proxy over the
// in-memory runtime; DisplayText asks the native side, by the object's class. Called members only.
using System;
using Il2CppInterop.Runtime;

public class LocalizerSource : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_DisplayText;

    static LocalizerSource()
    {
        Il2CppClassPointerStore<LocalizerSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "LocalizerSource");
        NativeMethodInfoPtr_get_DisplayText = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalizerSource>.NativeClassPtr, false, "get_DisplayText", "System.String");
    }

    public LocalizerSource(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe virtual string DisplayText
    {
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DisplayText), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
