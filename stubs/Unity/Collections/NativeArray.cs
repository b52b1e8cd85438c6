// Stand-in for Unity.Collections.NativeArray<T> (the engine's collections module): the struct type, which generated proxies also
// make from a boxed native copy (kept here); nothing calls its members.
namespace Unity.Collections;

public struct NativeArray<T> where T : struct
{
    private readonly System.IntPtr m_Boxed;

    public NativeArray(System.IntPtr boxed)
    {
        m_Boxed = boxed;
    }
}
