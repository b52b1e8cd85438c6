// Stand-in for Unity.Collections.NativeArray<T> (the engine's collections module): the struct type only; nothing calls its members.
namespace Unity.Collections;

public struct NativeArray<T> where T : struct
{
}
