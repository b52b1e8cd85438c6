// Stand-in for NGUI's BetterList<T> (game assembly): a growable list over a native buffer.
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class BetterList<T> where T : unmanaged
{
    public Il2CppStructArray<T> buffer = new Il2CppStructArray<T>(32L);
    public int size;

    public void Add(T item)
    {
        if (size == buffer.Length)
        {
            var bigger = new Il2CppStructArray<T>((long)buffer.Length * 2);
            for (int i = 0; i < size; i++) bigger[i] = buffer[i];
            buffer = bigger;
        }
        buffer[size++] = item;
    }
}
