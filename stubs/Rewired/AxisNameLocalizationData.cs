// Stand-in for AxisNameLocalizationData (Rewired_Core, not held by any part): the base of the axis-name catalogs, a proxy over
// the in-memory runtime; Title, Description and Summary ask the native side, by the object's class. Called members only.
using System;
using Il2CppInterop.Runtime;

public class AxisNameLocalizationData : Il2CppSystem.Object
{
    static AxisNameLocalizationData()
    {
        Il2CppClassPointerStore<AxisNameLocalizationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "AxisNameLocalizationData");
    }

    public AxisNameLocalizationData(IntPtr pointer) : base(pointer)
    {
    }

    public virtual string Title => GetString("get_Title");

    public virtual string Description => GetString("get_Description");

    public virtual string Summary => GetString("get_Summary");

    private unsafe string GetString(string getter)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisNameLocalizationData>.NativeClassPtr, false, getter, "System.String");
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
