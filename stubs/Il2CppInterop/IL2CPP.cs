// Stand-in for Il2CppInterop.Runtime's IL2CPP class (the managed side of the native il2cpp_* API):
// the members the parts call, working over the in-memory runtime in NativeRuntime.cs.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
        NativeRuntime.GetClass(assemblyName, namespaze, className).Handle;

    public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
        NativeRuntime.GetNested(enclosingType, nestedTypeName).Handle;

    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) =>
        NativeRuntime.GetField(clazz, fieldName)?.Handle ?? IntPtr.Zero;

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) =>
        NativeRuntime.GetMethod(clazz, token, null).Handle;

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GetIl2CppMethodByToken(clazz, (int)token);

    /// <summary>
    /// Only the class and name select the method here; isGeneric, returnTypeName and argTypes are
    /// ignored, unlike the real lookup, which matches on the signature too.
    /// </summary>
    public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
        NativeRuntime.GetMethod(clazz, 0, methodName).Handle;

    public static uint il2cpp_field_get_offset(IntPtr field) => (uint)(NativeRuntime.FieldOf(field)?.Offset ?? 0);

    public static void il2cpp_field_static_get_value(IntPtr field, void* value)
    {
        NativeField f = NativeRuntime.FieldOf(field);
        if (f == null) return;
        int size = f.IsReference ? IntPtr.Size : f.ValueSize;
        Buffer.MemoryCopy((void*)f.StaticData, value, size, size);
    }

    public static void il2cpp_field_static_set_value(IntPtr field, void* value)
    {
        NativeField f = NativeRuntime.FieldOf(field);
        if (f == null) return;
        // A reference field is set with the object pointer itself, a value field with the address of its value.
        if (f.IsReference || value == null || NativeRuntime.IsObject((IntPtr)value))
            *(IntPtr*)f.StaticData = (IntPtr)value;
        else
            Buffer.MemoryCopy(value, (void*)f.StaticData, f.ValueSize, f.ValueSize);
    }

    /// <summary>
    /// This is a plain pointer store, where the real call also runs the garbage collector's write
    /// barrier.
    /// </summary>
    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr srcObj) => *(IntPtr*)targetAddress = srcObj;

    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc, int unused = 0) =>
        NativeRuntime.Invoke(method, obj, param, ref exc);

    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
    {
        exc = IntPtr.Zero;
        return NativeRuntime.Invoke(method, obj, param, ref exc);
    }

    /// <summary>
    /// This stub does nothing here, whereas the real call asks the native runtime to initialize the
    /// class, which runs its static constructor.
    /// </summary>
    public static void il2cpp_runtime_class_init(IntPtr klass)
    {
    }

    public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(NativeRuntime.ClassOf(klass) ?? throw new ArgumentException("unknown class"));

    public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj == IntPtr.Zero ? NativeRuntime.ZeroBlock : obj + NativeRuntime.HeaderSize;

    public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
    {
        NativeClass c = NativeRuntime.ClassOf(klass);
        return NativeRuntime.Box(c, (void*)data, c?.ValueSize ?? 8);
    }

    public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
    {
        NativeMethod m = NativeRuntime.MethodOf(method);
        NativeClass c = NativeRuntime.ClassOfObject(obj);
        if (m == null || c == null || c == m.Class) return method;
        return NativeRuntime.GetMethod(c.Handle, m.Token, m.Name).Handle;
    }

    public static IntPtr il2cpp_object_get_class(IntPtr obj) => *(IntPtr*)obj;

    public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;

    public static IntPtr il2cpp_class_from_type(IntPtr type) => type;

    /// <summary>
    /// The method handle itself is returned instead of a reflection MethodInfo object.
    /// </summary>
    public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => NativeRuntime.MethodOf(method) == null ? IntPtr.Zero : method;

    public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => method;

    public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

    public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
    {
        if (obj == null) throw new NullReferenceException();
        return obj.Pointer;
    }

    public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
    {
        if (isFieldPointer) objectPointer = *(IntPtr*)objectPointer;
        if (typeof(T) == typeof(string)) return (T)(object)Il2CppStringToManaged(objectPointer);
        if (!typeof(T).IsValueType) return objectPointer == IntPtr.Zero ? default : (T)(object)Il2CppObjectPool.Get<Il2CppObjectBase>(objectPointer, typeof(T));
        void* data = valueTypeWouldBeBoxed ? (void*)il2cpp_object_unbox(objectPointer) : (void*)objectPointer;
        return Unsafe.Read<T>(data);
    }
}
