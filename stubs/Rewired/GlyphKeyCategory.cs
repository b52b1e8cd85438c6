// Stand-in for GlyphKeyCategory (Rewired_Core, not held by any part): the base of the glyph key categories, a proxy over the in-memory runtime;
// BoxedValue, DisplayText and Accepts ask the native side, by the object's class. Called members only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class GlyphKeyCategory : Il2CppSystem.Object
{
    static GlyphKeyCategory()
    {
        Il2CppClassPointerStore<GlyphKeyCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "GlyphKeyCategory");
    }

    public GlyphKeyCategory(IntPtr pointer) : base(pointer)
    {
    }

    public virtual Il2CppSystem.Object BoxedValue
    {
        get
        {
            IntPtr result = InvokeVirtual("get_BoxedValue", "System.Object", IntPtr.Zero, false);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }
    }

    public virtual string DisplayText => IL2CPP.Il2CppStringToManaged(InvokeVirtual("get_DisplayText", "System.String", IntPtr.Zero, false));

    public unsafe virtual bool Accepts(ComparisonTarget target)
    {
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual("Accepts", "System.Boolean", IL2CPP.Il2CppObjectBaseToPtr(target), true));
    }

    private unsafe IntPtr InvokeVirtual(string name, string returnType, IntPtr argument, bool hasArgument)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlyphKeyCategory>.NativeClassPtr, false, name, returnType);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = argument;
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), hasArgument ? (void**)args : null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }
}
