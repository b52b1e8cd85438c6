/*
 * Wraps a value type that lives in the game's IL2CPP runtime and holds an Addressables load handle
 * for one asset of type T, so managed mod code can read that asset and later release it. The
 * managed object keeps only a pointer to a boxed native instance. Each public member unboxes that
 * pointer to reach the struct data and calls the matching native method through
 * il2cpp_runtime_invoke. The static constructor must first resolve the native class, field and
 * method pointers for the closed T, and it runs once per T. Call GetAsset while the asset is
 * needed and Dispose once it is not.
 */
using System;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

// ReSharper disable once CheckNamespace
namespace TLD.AddressableAssets;

/// <summary>
/// <para>
/// Represents a reference to an asset that must be manually released once disposed.
/// </para>
/// <para>
/// <see cref="Dispose"/> method releases the asset from memory, so make sure to call this method
/// once you do not need to access the asset anymore within <b>using</b> blocks to avoid memory leaks.
/// </para>
/// </summary>
/// <typeparam name="T">The type of the asset.</typeparam>
/// <seealso cref="TemporaryAssets&lt;T&gt;"/>
/// <seealso cref="TemporaryPrefabAsset"/>
public sealed class TemporaryAsset<T> : Il2CppSystem.ValueType where T : UnityEngine.Object
{
    [CallerCount(0)]
    public unsafe TemporaryAsset(AsyncOperationHandle<T> asyncOperationHandle) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TemporaryAsset<T>>.NativeClassPtr))
    {
        // il2cpp_runtime_invoke takes value-type arguments as pointers to their raw data, so the
        // handle's boxed native object is unboxed and that data pointer becomes the single
        // argument.
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(asyncOperationHandle);
        var ptr2 = IL2CPP.il2cpp_object_unbox(ptr);
        var args = stackalloc nint[1];
        args[0] = ptr2;
        var ptr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        // Runs the native constructor with the unboxed new instance as its receiver; a native
        // exception is reported through intPtr instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AsyncOperationHandle_1_T_0, IL2CPP.il2cpp_object_unbox(ptr3), (void**)args, ref intPtr);
        // Turns a non-zero exception pointer from the native call into a managed exception, so a
        // failed construction is not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Retrieves the referenced asset.
    /// </summary>
    /// <returns>The referenced asset.</returns>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 1475073, RefRangeEnd = 1475083, XrefRangeStart = 1475069, XrefRangeEnd = 1475073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T GetAsset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native instance methods of a value type expect a pointer to the struct data, not to the
        // boxed object, hence the unbox. Il2CppObjectBaseToPtrNotNull fails when the wrapper has
        // no native pointer.
        var ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsset_Public_T_0, ptr, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Converts the native pointer returned by GetAsset into the managed T wrapper.
        return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
    }
    
    /// <summary>
    /// Releases the asset from memory so that it can be unloaded if necessary.
    /// </summary>
    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 1475106, RefRangeEnd = 1475130, XrefRangeStart = 1475098, XrefRangeEnd = 1475106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var intPtr = default(IntPtr);
        // The native Dispose receives the unboxed struct. Nothing is cleared on the managed side,
        // so the wrapper still points at the same native data afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, ptr, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native instance at pointer without allocating or running the native
    /// constructor. The handle-taking constructor chains here after it allocates.
    /// </summary>
    public TemporaryAsset(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Allocates a fresh native instance but never runs the native constructor, so no handle is
    /// stored in it.
    /// </summary>
    public TemporaryAsset() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TemporaryAsset<T>>.NativeClassPtr)) { }
    
    // ReSharper disable once InconsistentNaming
    public unsafe AsyncOperationHandle<T> m_AsyncOperationHandle
    {
        get
        {
            // The field lies at its native offset from the start of the boxed object, so adding
            // that offset to the object pointer gives the address of the handle's bytes.
            var pointer = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AsyncOperationHandle));
            // Boxes the bytes at that address as a new native handle object and wraps it, so the
            // result is a separate boxed handle and not a view into this instance.
            return new AsyncOperationHandle<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<T>>.NativeClassPtr, pointer));
        }
    }

    // Fields

    // ReSharper disable once InconsistentNaming
    private static readonly IntPtr NativeFieldInfoPtr_m_AsyncOperationHandle;
    
    // Methods

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AsyncOperationHandle_1_T_0;

    /// <summary>
    /// Native method pointers are resolved once per closed T in the static constructor and passed
    /// to il2cpp_runtime_invoke by the members above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAsset_Public_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetAsset_Public_Boolean_byref_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    
    static TemporaryAsset()
    {
        // Finds the open generic class TemporaryAsset`1 in TLD.Addressables.dll and closes it over
        // T's native type. This needs Il2CppClassPointerStore<T> to already hold T's class. Each
        // closed T gets its own class pointer.
        Il2CppClassPointerStore<TemporaryAsset<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("TLD.Addressables.dll", "TLD.AddressableAssets", "TemporaryAsset`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class's static initialization before any of its members are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemporaryAsset<T>>.NativeClassPtr);
        // The field and method lookups use the closed class pointer stored above, so they must
        // come after it.
        NativeFieldInfoPtr_m_AsyncOperationHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemporaryAsset<T>>.NativeClassPtr, "m_AsyncOperationHandle");
        NativeMethodInfoPtr__ctor_Public_Void_AsyncOperationHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemporaryAsset<T>>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr_GetAsset_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemporaryAsset<T>>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr_TryGetAsset_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemporaryAsset<T>>.NativeClassPtr, 100663370);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemporaryAsset<T>>.NativeClassPtr, 100663371);
    }
}
