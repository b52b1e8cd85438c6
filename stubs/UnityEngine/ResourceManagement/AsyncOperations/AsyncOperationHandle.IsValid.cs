// Stand-in for AsyncOperationHandle<TObject>.IsValid (Unity.ResourceManager). The handle is a struct in the engine and
// a proxy class here, so a default handle is null: as an extension, IsValid answers false for it as the struct's does.
namespace UnityEngine.ResourceManagement.AsyncOperations;

public static class AsyncOperationHandleValidity
{
    /// <summary>Whether the handle refers to an operation; a default (null) handle does not.</summary>
    public static bool IsValid<TObject>(this AsyncOperationHandle<TObject> handle) => handle is not null && handle.Pointer != System.IntPtr.Zero;
}
