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

    /// <summary>The native type of this object.</summary>
    public Type GetIl2CppType() => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.il2cpp_object_get_class(Pointer)));

    /// <summary>The native Finalize (the runtime's, not the managed destructor); generated proxies override it.</summary>
    public virtual unsafe void Finalize()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object>.NativeClassPtr, false, "Finalize", "System.Void")), Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>Native equality of the interop mscorlib: the same native object.</summary>
    public virtual bool Equals(Object obj) => obj != null && obj.Pointer == Pointer;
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

    /// <summary>The native type handle; in the stand-in a type's handle is its class pointer (see il2cpp_class_from_type).</summary>
    public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = ClassPointer };

    /// <summary>Closes a generic class over type arguments: one class per distinct argument list, the same handle each time.</summary>
    public Type MakeGenericType(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type> typeArguments)
    {
        NativeClass open = NativeRuntime.ClassOf(ClassPointer);
        string args = string.Join(",", System.Linq.Enumerable.Select(typeArguments, t => t.FullName));
        return internal_from_handle(NativeRuntime.GetClass(open.Assembly, open.Namespace, open.Name + "[" + args + "]").Handle);
    }

    public static Type internal_from_handle(IntPtr handle)
    {
        IntPtr o = NativeRuntime.NewObject(NativeRuntime.ClassOf(Il2CppClassPointerStore<Type>.NativeClassPtr), 16);
        *(IntPtr*)((byte*)o + NativeRuntime.HeaderSize) = handle;
        return new Type(o);
    }
}
