// Stand-in for the resource manager's AsyncOperationHandle<TObject> (Unity.ResourceManager), a boxed struct: a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.ResourceManagement.AsyncOperations;

public class AsyncOperationHandle<TObject> : Il2CppSystem.ValueType
{
    static AsyncOperationHandle()
    {
        Il2CppClassPointerStore<AsyncOperationHandle<TObject>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.AsyncOperations", "AsyncOperationHandle`1");
    }

    public AsyncOperationHandle(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Runs when the operation completes; the stand-in's operations complete when they start, so a callback added runs at once.</summary>
    public event Action<AsyncOperationHandle<TObject>> Completed
    {
        add => value(this);
        remove { }
    }
}
