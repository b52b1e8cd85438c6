// Stand-in for NativeObjectBase (Rewired_Core, not held by any part): the base of Rewired_Core's localized device objects, a proxy over the in-memory runtime;
// SourceObject, Label and IsSameAs ask the native side, by the object's class. Called members only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class NativeObjectBase : Il2CppSystem.Object
{
    static NativeObjectBase()
    {
        Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "NativeObjectBase");
    }

    public NativeObjectBase(IntPtr pointer) : base(pointer)
    {
    }

    public virtual Il2CppSystem.Object SourceObject
    {
        get
        {
            IntPtr result = InvokeVirtual("get_SourceObject", "System.Object", IntPtr.Zero, false);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }
    }

    public virtual string Label => IL2CPP.Il2CppStringToManaged(InvokeVirtual("get_Label", "System.String", IntPtr.Zero, false));

    public unsafe virtual bool IsSameAs(ComparisonTarget target)
    {
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual("IsSameAs", "System.Boolean", IL2CPP.Il2CppObjectBaseToPtr(target), true));
    }

    private unsafe IntPtr InvokeVirtual(string name, string returnType, IntPtr argument, bool hasArgument)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr, false, name, returnType);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = argument;
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), hasArgument ? (void**)args : null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }
}
