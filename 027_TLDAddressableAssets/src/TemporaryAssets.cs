/*
 * Wraps a native value type from the game's IL2CPP runtime that holds an Addressables load handle
 * whose result is a list of assets of type T, so managed code can read the whole list and release
 * it in one step. The managed object keeps a pointer to a boxed native instance. GetAssets and
 * Dispose unbox that pointer, call the native methods through il2cpp_runtime_invoke, and rethrow
 * native exceptions as managed ones. The static constructor builds the closed native class for T
 * and resolves its field and method pointers once per T, before any instance can be used.
 */
using System;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

// ReSharper disable once CheckNamespace
namespace TLD.AddressableAssets;

/// <summary>
/// <para>
/// Represents references to existing assets that must be manually released when disposed.
/// </para>
/// <para>
/// <see cref="Dispose"/> method releases the asset from memory, so make sure to call this method
/// once you do not need to access the assets anymore within <b>using</b> blocks to avoid memory leaks.
/// </para>
/// </summary>
/// <seealso cref="TemporaryAsset&lt;T&gt;"/>
/// <seealso cref="TemporaryPrefabAsset"/>
public sealed class TemporaryAssets<T> : Il2CppSystem.ValueType where T : UnityEngine.Object
{
    [CallerCount(0)]
    public unsafe TemporaryAssets(AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<T>> asyncOperationHandle) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TemporaryAssets<T>>.NativeClassPtr))
    {
        // The handle is passed by pointer to its raw value data, so its boxed native object is
        // unboxed before going into the argument array.
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(asyncOperationHandle);
        var ptr2 = IL2CPP.il2cpp_object_unbox(ptr);
        var args = stackalloc nint[1];
        args[0] = ptr2;
        var ptr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        // Runs the native constructor on the unboxed new instance so that the handle is stored
        // inside it; a native exception is written to intPtr.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AsyncOperationHandle_1_IList_1_T_0, IL2CPP.il2cpp_object_unbox(ptr3), (void**)args, ref intPtr);
        // Rethrows a native exception from the constructor as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Retrieves the referenced assets.
    /// </summary>
    /// <returns>The referenced assets.</returns>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 1475214, RefRangeEnd = 1475222, XrefRangeStart = 1475210, XrefRangeEnd = 1475214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IList<T> GetAssets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native methods expect the unboxed struct data as receiver;
        // Il2CppObjectBaseToPtrNotNull fails on a wrapper without a native pointer.
        var ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAssets_Public_IList_1_T_0, ptr, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr3 = intPtr2;
        // A zero result maps to null. Otherwise Il2CppObjectPool supplies a managed IList<T>
        // wrapper over the native list pointer.
        return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(intPtr3) : null;
    }
    
    /// <summary>
    /// Releases the assets from memory so that they can be unloaded if necessary.
    /// </summary>
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 1475230, RefRangeEnd = 1475248, XrefRangeStart = 1475222, XrefRangeEnd = 1475230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var intPtr = default(IntPtr);
        // Calls the native Dispose on the unboxed struct. The wrapper keeps its pointer
        // afterwards, so nothing on the managed side marks it as released.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, ptr, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    
    /// <summary>
    /// Wraps an existing native instance without allocating; the handle-taking constructor chains
    /// here after it allocates.
    /// </summary>
    public TemporaryAssets(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Allocates a native instance without running its native constructor, so it holds no handle.
    /// </summary>
    public TemporaryAssets() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TemporaryAssets<T>>.NativeClassPtr)) { }

    // ReSharper disable once InconsistentNaming
    public unsafe AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<T>> m_AsyncOperationHandle
    {
        get
        {
            // The handle's bytes lie at the field's native offset from the start of the boxed
            // object.
            var pointer = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AsyncOperationHandle));
            // Boxes those bytes into a new native handle object, so the returned handle is not a
            // view into this instance's field.
            return new AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<T>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<T>>>.NativeClassPtr, pointer));
        }
    }
    
    // Fields

    // ReSharper disable once InconsistentNaming
    private static readonly IntPtr NativeFieldInfoPtr_m_AsyncOperationHandle;
    
    // Methods

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AsyncOperationHandle_1_IList_1_T_0;

    /// <summary>
    /// Native method pointers are resolved once per closed T by the static constructor below and
    /// invoked by the members above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAssets_Public_IList_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    static TemporaryAssets()
    {
        // Finds the open generic class TemporaryAssets`1 in TLD.Addressables.dll and closes it
        // over T's native type. This requires Il2CppClassPointerStore<T> to already hold T's
        // class. Each closed T stores its own class pointer.
        Il2CppClassPointerStore<TemporaryAssets<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("TLD.Addressables.dll", "TLD.AddressableAssets", "TemporaryAssets`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class's static initialization before its members are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemporaryAssets<T>>.NativeClassPtr);
        NativeFieldInfoPtr_m_AsyncOperationHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemporaryAssets<T>>.NativeClassPtr, "m_AsyncOperationHandle");
        // The method lookups use the closed class pointer set above, so they must come after it
        // and after the class initialization.
        NativeMethodInfoPtr__ctor_Public_Void_AsyncOperationHandle_1_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemporaryAssets<T>>.NativeClassPtr, 100663378);
        NativeMethodInfoPtr_GetAssets_Public_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemporaryAssets<T>>.NativeClassPtr, 100663379);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemporaryAssets<T>>.NativeClassPtr, 100663380);
    }
}
