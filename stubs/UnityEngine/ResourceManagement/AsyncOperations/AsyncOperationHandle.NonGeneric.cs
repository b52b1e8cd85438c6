// Stand-in for the resource manager's non-generic AsyncOperationHandle struct (Unity.ResourceManager): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.ResourceManagement.AsyncOperations;

public class AsyncOperationHandle : Il2CppSystem.ValueType
{
    static AsyncOperationHandle()
    {
        Il2CppClassPointerStore<AsyncOperationHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.AsyncOperations", "AsyncOperationHandle");
    }

    public AsyncOperationHandle(IntPtr pointer) : base(pointer)
    {
    }
}
