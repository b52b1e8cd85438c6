// Stand-in for the game's native IL2CPP runtime (libil2cpp inside GameAssembly), which can't be had
// here. Classes, fields, methods and objects live in native memory held by this process: a class is
// found by assembly, namespace and name; fields get offsets past a 16-byte object header; static
// fields keep their bytes; methods run a managed body registered for their class and token, else
// answer the default. Objects stay alive for the life of the process.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime.Runtime;

/// <summary>A managed body that stands in for a native method: receives the instance and argument array, returns the (boxed) result.</summary>
public unsafe delegate IntPtr NativeBody(IntPtr instance, void** args);

public sealed class NativeClass
{
    public IntPtr Handle;
    public string Assembly, Namespace, Name;
    public NativeClass DeclaringClass;
    public Type ManagedType;
    public NativeClass Parent;
    public int ValueSize = 8;
    public bool IsValueType;
    public NativeClass ElementClass;
    public int EndOffset = -1;
    /// <summary>Where the class's fields must end once objects or subclasses are laid out on it (-1 before).</summary>
    public int Limit = -1;
    public readonly Dictionary<string, NativeField> Fields = new();
    public string FullName => DeclaringClass != null ? DeclaringClass.FullName + "+" + Name : (Namespace == "" ? Name : Namespace + "." + Name);

    public bool IsAssignableTo(NativeClass other)
    {
        for (NativeClass c = this; c != null; c = c.Parent)
            if (c == other) return true;
        return false;
    }
}

public sealed class NativeField
{
    public IntPtr Handle;
    public NativeClass Class;
    public string Name;
    public int Offset, Size;
    /// <summary>Bytes of the value itself (Size is its slot); what a static get/set copies.</summary>
    public int ValueSize = 8;
    public bool IsReference;
    public IntPtr StaticData;
}

public sealed class NativeMethod
{
    public IntPtr Handle;
    public NativeClass Class;
    public long Token;
    public string Name;
}

public static unsafe class NativeRuntime
{
    public const int HeaderSize = 16;
    /// <summary>Room an object keeps past its class's fields for fields looked up after it was made.</summary>
    public const int LateFieldRoom = 8192;
    private static readonly object Lock = new();
    private static readonly Dictionary<string, NativeClass> ClassesByKey = new();
    private static readonly Dictionary<IntPtr, NativeClass> Classes = new();
    private static readonly Dictionary<IntPtr, NativeField> FieldsByHandle = new();
    private static readonly Dictionary<IntPtr, NativeMethod> Methods = new();
    private static readonly Dictionary<string, NativeMethod> MethodsByKey = new();
    private static readonly System.Collections.Concurrent.ConcurrentDictionary<string, NativeBody> Bodies = new(); // tests register bodies in parallel
    private static readonly List<IntPtr> LiveObjects = new();
    private static readonly HashSet<IntPtr> ObjectSet = new();
    public static readonly IntPtr ZeroBlock = (IntPtr)NativeMemory.AllocZeroed(1024);

    static NativeRuntime()
    {
        GameNatives.Register();
    }

    private static IntPtr Alloc(int size) => (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(size, 16));

    public static NativeClass GetClass(string assembly, string ns, string name)
    {
        lock (Lock)
        {
            string key = assembly + "|" + ns + "|" + name;
            if (!ClassesByKey.TryGetValue(key, out NativeClass c))
            {
                c = new NativeClass { Handle = Alloc(64), Assembly = assembly, Namespace = ns ?? "", Name = name };
                ClassesByKey[key] = c;
                Classes[c.Handle] = c;
            }
            return c;
        }
    }

    public static NativeClass GetNested(IntPtr enclosing, string name)
    {
        NativeClass outer = ClassOf(enclosing);
        NativeClass c = GetClass(outer?.Assembly ?? "", outer?.FullName ?? "", name);
        c.DeclaringClass = outer;
        return c;
    }

    public static NativeClass ClassOf(IntPtr handle)
    {
        lock (Lock) return handle != IntPtr.Zero && Classes.TryGetValue(handle, out NativeClass c) ? c : null;
    }

    /// <summary>Finds a class by its full name ("Ns.Name" or "Ns.Outer+Inner"), in any assembly.</summary>
    public static NativeClass FindClass(string fullName)
    {
        lock (Lock) return Classes.Values.FirstOrDefault(c => c.FullName == fullName);
    }

    /// <summary>Called when a proxy type stores its class handle: links the class to the managed type and its parent.</summary>
    public static void Bind(IntPtr handle, Type managed)
    {
        NativeClass c = ClassOf(handle);
        if (c == null || c.ManagedType != null) return;
        c.ManagedType = managed;
        c.IsValueType = managed.IsValueType;
        if (managed.IsValueType) c.ValueSize = SizeOf(managed);
        Type b = managed.BaseType;
        if (b != null && typeof(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase).IsAssignableFrom(b) && b != typeof(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase))
            c.Parent = ClassOf(ClassPointerOf(b));
    }

    public static IntPtr ClassPointerOf(Type t)
    {
        return (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(t).GetProperty("NativeClassPtr").GetValue(null);
    }

    public static int SizeOf(Type t)
    {
        if (!t.IsValueType) return IntPtr.Size;
        if (t.IsEnum) t = Enum.GetUnderlyingType(t);
        return (int)typeof(Unsafe).GetMethod("SizeOf").MakeGenericMethod(t).Invoke(null, null);
    }

    private static int StartOffset(NativeClass c)
    {
        if (c.EndOffset < 0) c.EndOffset = c.Parent != null ? Math.Max(LaidOut(c.Parent), HeaderSize) : HeaderSize;
        return c.EndOffset;
    }

    // Fixes where a class's objects and subclasses end past its fields, keeping room for fields looked up later.
    private static int LaidOut(NativeClass c)
    {
        if (c.Limit < 0) c.Limit = StartOffset(c) + (c.IsValueType ? 0 : LateFieldRoom);
        return c.Limit;
    }

    public static NativeField GetField(IntPtr klass, string name)
    {
        NativeClass c = ClassOf(klass);
        if (c == null) return null;
        lock (Lock)
        {
            for (NativeClass k = c; k != null; k = k.Parent)
                if (k.Fields.TryGetValue(name, out NativeField found)) return found;
            NativeField f = new NativeField { Handle = Alloc(16), Class = c, Name = name, Size = 64 };
            // A static class can't be bound through Il2CppClassPointerStore<T>; it is found by its name.
            Type managed = c.ManagedType ?? AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(c.FullName)).FirstOrDefault(t => t != null && t.IsAbstract && t.IsSealed);
            MemberInfo member = managed?.GetMember(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static).FirstOrDefault()
                ?? managed?.GetMember("_" + name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static).FirstOrDefault();
            Type ft = (member as PropertyInfo)?.PropertyType ?? (member as FieldInfo)?.FieldType;
            if (ft != null)
            {
                f.IsReference = !ft.IsValueType;
                f.ValueSize = SizeOf(ft);
                f.Size = Math.Max(16, (SizeOf(ft) + 15) / 16 * 16);
            }
            f.Offset = StartOffset(c);
            if (c.Limit >= 0 && !c.IsValueType && f.Offset + f.Size > c.Limit)
                throw new InvalidOperationException("field " + name + " of " + c.FullName + " looked up past the room its objects keep");
            c.EndOffset = f.Offset + f.Size;
            f.StaticData = Alloc(f.Size);
            c.Fields[name] = f;
            FieldsByHandle[f.Handle] = f;
            return f;
        }
    }

    public static NativeField FieldOf(IntPtr handle)
    {
        lock (Lock) return FieldsByHandle.TryGetValue(handle, out NativeField f) ? f : null;
    }

    public static NativeMethod GetMethod(IntPtr klass, long token, string name)
    {
        NativeClass c = ClassOf(klass);
        string key = (c?.FullName ?? "") + "|" + token + "|" + name;
        lock (Lock)
        {
            if (!MethodsByKey.TryGetValue(key, out NativeMethod m))
            {
                m = new NativeMethod { Handle = Alloc(16), Class = c, Token = token, Name = name };
                MethodsByKey[key] = m;
                Methods[m.Handle] = m;
            }
            return m;
        }
    }

    public static NativeMethod MethodOf(IntPtr handle)
    {
        lock (Lock) return Methods.TryGetValue(handle, out NativeMethod m) ? m : null;
    }

    /// <summary>Registers the managed body that runs for a method of a class (by full name), named by its token or by its name.</summary>
    public static void RegisterBody(string classFullName, long token, NativeBody body) => Bodies[classFullName + "|" + token] = body;

    public static void RegisterBody(string classFullName, string methodName, NativeBody body) => Bodies[classFullName + "|" + methodName] = body;

    public static NativeBody BodyOf(NativeMethod m, NativeClass instanceClass)
    {
        for (NativeClass c = instanceClass ?? m.Class; c != null; c = c.Parent)
        {
            if (Bodies.TryGetValue(c.FullName + "|" + (m.Name ?? m.Token.ToString()), out NativeBody b)) return b;
            if (c == m.Class) break;
        }
        if (m.Class != null && Bodies.TryGetValue(m.Class.FullName + "|" + (m.Name ?? m.Token.ToString()), out NativeBody body)) return body;
        return null;
    }

    public static IntPtr NewObject(NativeClass c, int extra = 0)
    {
        int size = (extra > 0 || c.IsValueType ? Math.Max(StartOffset(c), HeaderSize) : LaidOut(c)) + (c.IsValueType ? c.ValueSize : 0) + extra;
        IntPtr p = Alloc(size);
        *(IntPtr*)p = c.Handle;
        lock (Lock)
        {
            LiveObjects.Add(p);
            ObjectSet.Add(p);
        }
        return p;
    }

    public static bool IsObject(IntPtr p)
    {
        lock (Lock) return ObjectSet.Contains(p);
    }

    public static NativeClass ClassOfObject(IntPtr obj) => obj == IntPtr.Zero ? null : ClassOf(*(IntPtr*)obj);

    /// <summary>Every live object whose class is the given class or derives from it.</summary>
    public static List<IntPtr> ObjectsOf(NativeClass c)
    {
        lock (Lock) return LiveObjects.Where(o => ClassOf(*(IntPtr*)o)?.IsAssignableTo(c) == true).ToList();
    }

    public static void Destroy(IntPtr obj)
    {
        lock (Lock)
        {
            LiveObjects.Remove(obj);
            ObjectSet.Remove(obj);
        }
    }

    private static readonly Dictionary<IntPtr, Dictionary<string, object>> States = new();

    /// <summary>Managed state that a stand-in keeps for a native object (it outlives the proxy, which the pool may recreate).</summary>
    public static T Get<T>(IntPtr obj, string key, T fallback = default)
    {
        lock (Lock) return States.TryGetValue(obj, out var d) && d.TryGetValue(key, out object v) ? (T)v : fallback;
    }

    /// <summary>Copies a native object's stand-in state to another object, except the keys named.</summary>
    public static void CopyState(IntPtr from, IntPtr to, params string[] except)
    {
        lock (Lock)
        {
            if (!States.TryGetValue(from, out var d)) return;
            if (!States.TryGetValue(to, out var e)) States[to] = e = new Dictionary<string, object>();
            foreach (var kv in d)
                if (Array.IndexOf(except, kv.Key) < 0) e[kv.Key] = kv.Value;
        }
    }

    public static void Set(IntPtr obj, string key, object value)
    {
        lock (Lock)
        {
            if (!States.TryGetValue(obj, out var d)) States[obj] = d = new Dictionary<string, object>();
            d[key] = value;
        }
    }

    public static IntPtr Box(NativeClass c, void* data, int size)
    {
        IntPtr o = NewObject(c, size);
        Buffer.MemoryCopy(data, (byte*)o + HeaderSize, size, size);
        return o;
    }

    /// <summary>Boxes a managed value into a native object of its interop class, as a native method returns it.</summary>
    public static IntPtr Box<T>(T value) where T : unmanaged => Box(ClassOf(Il2CppClassPointerStore<T>.NativeClassPtr), &value, sizeof(T));

    public static IntPtr NewString(string s)
    {
        if (s == null) return IntPtr.Zero;
        IntPtr o = NewObject(ClassOf(Il2CppClassPointerStore<string>.NativeClassPtr), 8 + s.Length * 2 + 2);
        *(int*)((byte*)o + HeaderSize) = s.Length;
        fixed (char* src = s) Buffer.MemoryCopy(src, (byte*)o + HeaderSize + 4, s.Length * 2, s.Length * 2);
        return o;
    }

    public static string ReadString(IntPtr o)
    {
        if (o == IntPtr.Zero) return null;
        return new string((char*)((byte*)o + HeaderSize + 4), 0, *(int*)((byte*)o + HeaderSize));
    }

    public const int ArrayLengthOffset = 24, ArrayDataOffset = 32;

    public static IntPtr NewArray(NativeClass element, long length, int elementSize)
    {
        NativeClass arrayClass = GetClass(element?.Assembly ?? "", element?.Namespace ?? "", (element?.Name ?? "?") + "[]");
        arrayClass.ElementClass = element;
        IntPtr o = NewObject(arrayClass, ArrayDataOffset + (int)(length * elementSize));
        *(long*)((byte*)o + ArrayLengthOffset) = length;
        return o;
    }

    /// <summary>Makes a native exception object carrying a message, as a native method throws it.</summary>
    public static IntPtr NewException(string message)
    {
        NativeClass c = GetClass("mscorlib.dll", "System", "Exception");
        IntPtr o = NewObject(c, 16);
        *(IntPtr*)((byte*)o + HeaderSize) = NewString(message);
        return o;
    }

    public static string ExceptionMessage(IntPtr exc) => ReadString(*(IntPtr*)((byte*)exc + HeaderSize));

    public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, ref IntPtr exc)
    {
        exc = IntPtr.Zero;
        NativeMethod m = MethodOf(method);
        if (m == null) return IntPtr.Zero;
        NativeBody body = BodyOf(m, ClassOfObject(obj));
        if (body == null) return IntPtr.Zero;
        try
        {
            return body(obj, args);
        }
        catch (Exception e)
        {
            exc = NewException(e.Message);
            return IntPtr.Zero;
        }
    }
}
