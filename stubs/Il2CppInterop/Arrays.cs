// Stand-in for Il2CppInterop.Runtime.InteropTypes.Arrays: native arrays (length at 24, elements at 32)
// wrapped as lists, over the in-memory runtime.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract class Il2CppArrayBase : Il2CppObjectBase
{
    protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int Length => (int)*(long*)((byte*)Pointer + NativeRuntime.ArrayLengthOffset);

    public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer<T>(IntPtr pointer) => Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(pointer);
}

public abstract unsafe class Il2CppArrayBase<T> : Il2CppArrayBase, IList<T>, IReadOnlyList<T>
{
    protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
    {
    }

    protected static IntPtr Allocate(long size, int elementSize) =>
        NativeRuntime.NewArray(NativeRuntime.ClassOf(Il2CppClassPointerStore<T>.NativeClassPtr), size, elementSize);

    protected void* ElementAddress(int index, int elementSize)
    {
        // A bad index throws IndexOutOfRangeException in this stub, where Il2CppInterop throws
        // ArgumentOutOfRangeException.
        if (index < 0 || index >= Length) throw new IndexOutOfRangeException();
        return (byte*)Pointer + NativeRuntime.ArrayDataOffset + (long)index * elementSize;
    }

    public abstract T this[int index] { get; set; }

    public int Count => Length;

    public bool IsReadOnly => false;

    public IEnumerator<T> GetEnumerator()
    {
        for (int i = 0; i < Length; i++) yield return this[i];
    }

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    public void Add(T item) => throw new NotSupportedException();

    public void Clear() => throw new NotSupportedException();

    public bool Contains(T item) => IndexOf(item) >= 0;

    public void CopyTo(T[] array, int arrayIndex)
    {
        // Il2CppInterop checks the target array, the index and the room left before it copies
        // anything, and throws an argument exception if any check fails. This stub checks nothing:
        // a target that is too short throws IndexOutOfRangeException after the elements that fit
        // have been written.
        for (int i = 0; i < Length; i++) array[arrayIndex + i] = this[i];
    }

    public bool Remove(T item) => throw new NotSupportedException();

    public int IndexOf(T item)
    {
        for (int i = 0; i < Length; i++)
            if (EqualityComparer<T>.Default.Equals(this[i], item)) return i;
        return -1;
    }

    public void Insert(int index, T item) => throw new NotSupportedException();

    public void RemoveAt(int index) => throw new NotSupportedException();

    public static new Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
    {
        if (pointer == IntPtr.Zero) return null;
        if (typeof(T) == typeof(string)) return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
        if (typeof(T).IsValueType) return (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppStructArray<>).MakeGenericType(typeof(T)), pointer);
        return (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T)), pointer);
    }

    public static implicit operator T[](Il2CppArrayBase<T> il2CppArray)
    {
        if (il2CppArray == null) return null;
        T[] result = new T[il2CppArray.Length];
        il2CppArray.CopyTo(result, 0);
        return result;
    }
}

public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
{
    public Il2CppStructArray(IntPtr nativeObject) : base(nativeObject)
    {
    }

    public Il2CppStructArray(long size) : base(Allocate(size, sizeof(T)))
    {
    }

    public Il2CppStructArray(T[] managedArray) : this((long)managedArray.Length)
    {
        for (int i = 0; i < managedArray.Length; i++) this[i] = managedArray[i];
    }

    public override T this[int index]
    {
        get => *(T*)ElementAddress(index, sizeof(T));
        set => *(T*)ElementAddress(index, sizeof(T)) = value;
    }

    public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
}

public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
{
    public Il2CppReferenceArray(IntPtr nativeObject) : base(nativeObject)
    {
    }

    public Il2CppReferenceArray(long size) : base(Allocate(size, IntPtr.Size))
    {
    }

    public Il2CppReferenceArray(T[] managedArray) : this((long)managedArray.Length)
    {
        for (int i = 0; i < managedArray.Length; i++) this[i] = managedArray[i];
    }

    public override T this[int index]
    {
        get
        {
            IntPtr p = *(IntPtr*)ElementAddress(index, IntPtr.Size);
            return p == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(p);
        }
        set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);
}

public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
{
    public Il2CppStringArray(IntPtr nativeObject) : base(nativeObject)
    {
    }

    public Il2CppStringArray(long size) : base(Allocate(size, IntPtr.Size))
    {
    }

    public Il2CppStringArray(string[] managedArray) : this((long)managedArray.Length)
    {
        for (int i = 0; i < managedArray.Length; i++) this[i] = managedArray[i];
    }

    public override string this[int index]
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index, IntPtr.Size));
        set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
    }

    public static implicit operator Il2CppStringArray(string[] arr) => arr == null ? null : new Il2CppStringArray(arr);
}
