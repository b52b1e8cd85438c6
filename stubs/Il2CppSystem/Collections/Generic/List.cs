// Stand-in for Il2CppSystem.Collections.Generic.List<T> (the interop mscorlib): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class List<T> : Object
{
    static List()
    {
        Il2CppClassPointerStore<List<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1");
    }

    public List(IntPtr pointer) : base(pointer)
    {
    }

    public List() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
    {
    }

    // The items live with the native object (the proxy may be made anew).
    private System.Collections.Generic.List<T> Items
    {
        get
        {
            var items = Il2CppInterop.Runtime.Runtime.NativeRuntime.Get<System.Collections.Generic.List<T>>(Pointer, "items");
            if (items == null) Il2CppInterop.Runtime.Runtime.NativeRuntime.Set(Pointer, "items", items = new System.Collections.Generic.List<T>());
            return items;
        }
    }

    public int Count => Items.Count;

    public T this[int index]
    {
        get => Items[index];
        set => Items[index] = value;
    }

    public void Add(T item) => Items.Add(item);

    public void Insert(int index, T item) => Items.Insert(index, item);

    public bool Contains(T item) => Items.Contains(item);

    /// <summary>The list's enumerator, a value the runtime boxes.</summary>
    public sealed class Enumerator : ValueType
    {
        static Enumerator()
        {
            Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "Enumerator");
        }

        public Enumerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
