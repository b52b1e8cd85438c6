/*
 * Wraps a native value type from the game's IL2CPP runtime that holds an Addressables load handle
 * for a GameObject prefab, so managed code can fetch the prefab or one of its components and then
 * release it. Each call unboxes the wrapper's native object to reach the struct data. It then
 * invokes the matching native method through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The static constructor resolves the class, field and method pointers
 * once. GetComponent also builds a native generic method closed over the requested component type
 * the first time that type is used, through a nested per-type cache. Dispose should follow the
 * last use of the prefab or its components.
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
/// Represents a reference to a prefab asset that needs to be instantiated which must be manually released once disposed.
/// </para>
/// <para>
/// <see cref="GetPrefab"/> method yields the prefab that can be instantiated within <b>using</b> blocks. Once you are done,
/// releasing the instance will also release the prefab from the memory so there is no memory leakage.
/// </para>
/// </summary>
/// <seealso cref="TemporaryAssets&lt;T&gt;"/>
/// <seealso cref="TemporaryAsset&lt;T&gt;"/>
public sealed class TemporaryPrefabAsset : Il2CppSystem.ValueType
{
    [CallerCount(0)]
    public unsafe TemporaryPrefabAsset(AsyncOperationHandle<GameObject> asyncOperationHandle) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TemporaryPrefabAsset>.NativeClassPtr))
    {
        // The handle is a value type, so its boxed native object is unboxed and the pointer to its
        // raw data is what il2cpp_runtime_invoke receives as the only argument.
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(asyncOperationHandle);
        var ptr2 = IL2CPP.il2cpp_object_unbox(ptr);
        var args = stackalloc nint[1];
        args[0] = ptr2;
        var ptr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        // Calls the native constructor on the unboxed new instance, which stores the handle inside
        // it; exceptions come back through intPtr.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AsyncOperationHandle_1_GameObject_0, IL2CPP.il2cpp_object_unbox(ptr3), (void**)args, ref intPtr);
        // Rethrows a native exception raised by the constructor as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Retrieves the prefab in memory.
    /// </summary>
    /// <returns>The prefab in memory.</returns>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1475136, RefRangeEnd = 1475138, XrefRangeStart = 1475130, XrefRangeEnd = 1475136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameObject GetPrefab()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native methods of the struct need the unboxed data pointer as their receiver;
        // Il2CppObjectBaseToPtrNotNull fails on a wrapper without a native pointer.
        var ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var intPtr = default(IntPtr);
        // Calls the native GetPrefab with no arguments and keeps the returned object pointer for
        // the null check below.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrefab_Public_GameObject_0, ptr, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr3 = intPtr2;
        // A zero result means the native side gave no prefab and maps to null. Otherwise
        // Il2CppObjectPool supplies a managed GameObject wrapper for that pointer.
        return (intPtr2 != 0) ? Il2CppObjectPool.Get<GameObject>(intPtr3) : null;
    }
    
    /// <summary>
    /// Retrieves the component the <see cref="GameObject"/> has.
    /// Syntax is similar to <see cref="Component.GetComponent&lt;T&gt;"/>.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1475161, XrefRangeEnd = 1475164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T GetComponent<T>() where T : Component
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var intPtr = default(IntPtr);
        // Uses the method pointer closed over T from the nested cache class, so the first call for
        // a given component type also pays for building that pointer. The method gets no
        // arguments, only the unboxed struct as receiver.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponent_Public_T_0<T>.Pointer, ptr, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Converts the returned native pointer into the managed component wrapper of type T.
        return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
    }
    
    /// <summary>
    /// Releases the <see cref="GameObject"/> from memory so that it can be unloaded if necessary.
    /// </summary>
    [CallerCount(32)]
    [CachedScanResults(RefRangeStart = 1475178, RefRangeEnd = 1475210, XrefRangeStart = 1475168, XrefRangeEnd = 1475178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var intPtr = default(IntPtr);
        // The native Dispose runs on the unboxed struct. The managed wrapper keeps its pointer, so
        // later calls still reach the same native data.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, ptr, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native instance at pointer without allocating; the handle-taking
    /// constructor chains here after allocating.
    /// </summary>
    public TemporaryPrefabAsset(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Allocates a native instance without running the native constructor, so it holds no handle.
    /// </summary>
    public TemporaryPrefabAsset() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TemporaryPrefabAsset>.NativeClassPtr)) { }

    // ReSharper disable once InconsistentNaming
    public unsafe AsyncOperationHandle<GameObject> m_AsyncOperationHandle
    {
        get
        {
            // Adds the field's native offset to the boxed object's address to find the handle's
            // bytes inside this instance.
            var pointer = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AsyncOperationHandle));
            // Boxes those bytes into a new native handle object, so the returned handle is
            // separate from this instance's field.
            return new AsyncOperationHandle<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<GameObject>>.NativeClassPtr, pointer));
        }
    }

    // Fields

    // ReSharper disable once InconsistentNaming
    private static readonly IntPtr NativeFieldInfoPtr_m_AsyncOperationHandle;
    
    // Methods

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AsyncOperationHandle_1_GameObject_0;

    /// <summary>
    /// Native method pointers are filled in by the static constructor and used by the members above
    /// as the target of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPrefab_Public_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetPrefab_Public_Boolean_byref_GameObject_0;

    /// <summary>
    /// Holds the open generic GetComponent definition. It is not invoked directly and only serves
    /// as the source for the per-type closed methods built in the nested class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetComponent_Public_Boolean_byref_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    
    static TemporaryPrefabAsset()
    {
        // The class is not generic, so its native class is found directly by namespace and name in
        // TLD.Addressables.dll, with no closing step.
        Il2CppClassPointerStore<TemporaryPrefabAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.Addressables.dll", "TLD.AddressableAssets", "TemporaryPrefabAsset");
        // Runs the native static initialization before members of the class are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemporaryPrefabAsset>.NativeClassPtr);
        // These lookups depend on the class pointer stored two lines above, so they must stay
        // after it.
        NativeFieldInfoPtr_m_AsyncOperationHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemporaryPrefabAsset>.NativeClassPtr, "m_AsyncOperationHandle");
        NativeMethodInfoPtr__ctor_Public_Void_AsyncOperationHandle_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemporaryPrefabAsset>.NativeClassPtr, 100663372);
        NativeMethodInfoPtr_GetPrefab_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemporaryPrefabAsset>.NativeClassPtr, 100663373);
        NativeMethodInfoPtr_TryGetPrefab_Public_Boolean_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemporaryPrefabAsset>.NativeClassPtr, 100663374);
        NativeMethodInfoPtr_GetComponent_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemporaryPrefabAsset>.NativeClassPtr, 100663375);
        NativeMethodInfoPtr_TryGetComponent_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemporaryPrefabAsset>.NativeClassPtr, 100663376);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemporaryPrefabAsset>.NativeClassPtr, 100663377);
    }

    /// <summary>
    /// Caches one closed native method per component type T. Its field initializer reads a static
    /// field of the outer class, which makes sure the outer static constructor has run first, and
    /// the initializer itself runs once per T.
    /// </summary>
    private static class MethodInfoStoreGeneric_GetComponent_Public_T_0<T> where T : Component
    {
        /// <summary>
        /// Turns the open native method into a reflection MethodInfo, closes it over T's native
        /// type with MakeGenericMethod, and converts the result back into a native method pointer
        /// that il2cpp_runtime_invoke can call.
        /// </summary>
        public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponent_Public_T_0, Il2CppClassPointerStore<TemporaryPrefabAsset>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
    /// <summary>
    /// Builds the same kind of per-type closed method pointer, starting from the open
    /// TryGetComponent definition instead.
    /// </summary>
    private static class MethodInfoStoreGeneric_TryGetComponent_Public_Boolean_byref_T_0<T> where T : Component
    {
        public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetComponent_Public_Boolean_byref_T_0, Il2CppClassPointerStore<TemporaryPrefabAsset>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
