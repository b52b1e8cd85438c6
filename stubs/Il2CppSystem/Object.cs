// Stand-in for the interop mscorlib (Il2CppSystem) that Il2CppInterop generates: proxies of the
// game's System types over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public class Object : Il2CppObjectBase
{
    static Object()
    {
        Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
    }

    public Object(IntPtr pointer) : base(pointer)
    {
    }

    public Object() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr))
    {
    }

    public override string ToString() => NativeRuntime.ClassOfObject(Pointer)?.FullName ?? base.ToString();
}

public class ValueType : Object
{
    public ValueType(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>A type object holds the native class it stands for.</summary>
public unsafe class Type : Object
{
    static Type()
    {
        Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
    }

    public Type(IntPtr pointer) : base(pointer)
    {
    }

    public IntPtr ClassPointer => *(IntPtr*)((byte*)Pointer + NativeRuntime.HeaderSize);

    public string FullName => NativeRuntime.ClassOf(ClassPointer)?.FullName;

    public string Name => NativeRuntime.ClassOf(ClassPointer)?.Name;

    public static Type internal_from_handle(IntPtr handle)
    {
        IntPtr o = NativeRuntime.NewObject(NativeRuntime.ClassOf(Il2CppClassPointerStore<Type>.NativeClassPtr), 16);
        *(IntPtr*)((byte*)o + NativeRuntime.HeaderSize) = handle;
        return new Type(o);
    }
}
