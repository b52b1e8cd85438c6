/*
 * Exposes a native static asset helper to managed code. Each property reads or writes one of the
 * helper's static fields through the IL2CPP static-field API. Each method packs any arguments into
 * a stack buffer, calls the native method through a stored method handle, rethrows any native
 * exception and wraps the result. Generic methods get their handle from a nested holder class
 * closed over T, so each asset type has its own handle. InstantiateAssetAsync returns the
 * AsyncOperationHandle<GameObject> that FinishInstantiatingAsset takes, and the handler delegate
 * can be changed through the add/remove accessors, through
 * AddGlobalAssetLoadHandler/RemoveGlobalAssetLoadHandler, or by assigning the property.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using TLD.Logging;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.ResourceManagement.Util;
using UnityEngine.SceneManagement;

namespace TLD.AddressableAssets;

/// <summary>
/// Because the class is static, every native call passes IntPtr.Zero as the instance and every
/// field access goes through the static-field get and set calls rather than an object.
/// </summary>
public static class AssetHelper
{
    /// <summary>
    /// Native field handle used by both s_LogFilter accessors, so reads and writes go straight to
    /// the native static rather than to a managed copy.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_LogFilter;
    public static unsafe LogFilter s_LogFilter
    {
        get {
            IntPtr ptr;
            // The runtime writes the field's object pointer into ptr, which is why ptr is passed
            // by address.
            IL2CPP.il2cpp_field_static_get_value(AssetHelper.NativeFieldInfoPtr_s_LogFilter, (void*) (&ptr));
            // A zero pointer means the native field holds no object and is returned as null. Any
            // other pointer is wrapped as a managed LogFilter over that native object.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LogFilter>(ptr);
        }
        // Converts the wrapper back to its native object pointer and stores it into the native
        // static, so native readers of the field see the new value too.
        set => IL2CPP.il2cpp_field_static_set_value(AssetHelper.NativeFieldInfoPtr_s_LogFilter, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Handle for a native string-keyed dictionary of resource locations. Its property follows the
    /// same read and write path as s_LogFilter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_DuplicateMap;
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, IResourceLocation> m_DuplicateMap
    {
        get {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(AssetHelper.NativeFieldInfoPtr_m_DuplicateMap, (void*) (&ptr));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, IResourceLocation>>(ptr);
        }
        set => IL2CPP.il2cpp_field_static_set_value(AssetHelper.NativeFieldInfoPtr_m_DuplicateMap, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Handle for a native list of resource locations. Reading the property returns a wrapper
    /// around the native list itself, so changes made through that wrapper are changes to the
    /// native static.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ResourceLocationCache;
    public static unsafe Il2CppSystem.Collections.Generic.List<IResourceLocation> m_ResourceLocationCache
    {
        get {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(AssetHelper.NativeFieldInfoPtr_m_ResourceLocationCache, (void*) (&ptr));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IResourceLocation>>(ptr);
        }
        set => IL2CPP.il2cpp_field_static_set_value(AssetHelper.NativeFieldInfoPtr_m_ResourceLocationCache, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Handle for the native delegate field that holds the load handlers.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_GlobalAssetLoadHandlers;
    public static unsafe Il2CppSystem.Action<UnityEngine.Object> s_GlobalAssetLoadHandlers
    {
        get {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(AssetHelper.NativeFieldInfoPtr_s_GlobalAssetLoadHandlers, (void*) (&ptr));
            // Returns null while the native field holds no delegate, so callers must check before
            // invoking what they read.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Object>>(ptr);
        }
        // Assigning stores one delegate in place of the whole field value, so handlers held by the
        // previous delegate are no longer reachable through the field. The add and remove calls
        // below each take a single delegate instead.
        set => IL2CPP.il2cpp_field_static_set_value(AssetHelper.NativeFieldInfoPtr_s_GlobalAssetLoadHandlers, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Handle for the native add accessor of the handler delegate.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_s_GlobalAssetLoadHandlers_Private_Static_add_Void_Action_1_Object_0;

    /// <summary>
    /// SpecialName marks add_/remove_ as the accessor pair of an event-style member over
    /// s_GlobalAssetLoadHandlers.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CachedScanResults(RefRangeStart = 1473771, RefRangeEnd = 1473773, XrefRangeStart = 1473756, XrefRangeEnd = 1473771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public static unsafe void add_s_GlobalAssetLoadHandlers(Il2CppSystem.Action<UnityEngine.Object> value)
    {
        // exc starts at zero, and the runtime sets it only when the native method throws.
        IntPtr exc = (IntPtr) 0;
        // One slot per native parameter. The buffer lives on the stack, so it is released on
        // return and needs no pinning.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        // IntPtr.Zero is the instance because the target is static. The buffer is reinterpreted as
        // the void** argument array that il2cpp_runtime_invoke expects.
        IL2CPP.il2cpp_runtime_invoke(AssetHelper.NativeMethodInfoPtr_add_s_GlobalAssetLoadHandlers_Private_Static_add_Void_Action_1_Object_0, IntPtr.Zero, (void**) param, ref exc);
        // Turns a nonzero exc into a managed exception, so a native failure surfaces at this call
        // rather than being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_remove_s_GlobalAssetLoadHandlers_Private_Static_rem_Void_Action_1_Object_0;

    [System.Runtime.CompilerServices.SpecialName]
    [CachedScanResults(RefRangeStart = 1473788, RefRangeEnd = 1473790, XrefRangeStart = 1473773, XrefRangeEnd = 1473788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public static unsafe void remove_s_GlobalAssetLoadHandlers(Il2CppSystem.Action<UnityEngine.Object> value)
    {
        IntPtr exc = (IntPtr) 0;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        // Same call sequence as add_s_GlobalAssetLoadHandlers; only the method handle differs.
        IL2CPP.il2cpp_runtime_invoke(AssetHelper.NativeMethodInfoPtr_remove_s_GlobalAssetLoadHandlers_Private_Static_rem_Void_Action_1_Object_0, IntPtr.Zero, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_FindAllAssetLocations_Private_Static_Void_Type_List_1_IResourceLocation_0;

    /// <summary>
    /// Extension form on Il2CppSystem.Type, called as type.FindAllAssetLocations(list). It returns
    /// nothing, so any locations it finds can reach the caller only through the list passed in or
    /// through native state.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1473882, RefRangeEnd = 1473885, XrefRangeStart = 1473790, XrefRangeEnd = 1473882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public static unsafe void FindAllAssetLocations(this Il2CppSystem.Type type, Il2CppSystem.Collections.Generic.List<IResourceLocation> locations)
    {
        IntPtr exc = (IntPtr) 0;
        // Two slots in native parameter order: the type goes in param[0] and the list in param[1].
        // Swapping them would hand the native method objects of the wrong types.
        IntPtr* param = stackalloc IntPtr[2];
        *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) type);
        *(param + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) locations);
        IL2CPP.il2cpp_runtime_invoke(AssetHelper.NativeMethodInfoPtr_FindAllAssetLocations_Private_Static_Void_Type_List_1_IResourceLocation_0, IntPtr.Zero, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_FindAllAssetLocations_Public_Static_IList_1_IResourceLocation_Type_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1473885, XrefRangeEnd = 1473895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe Il2CppSystem.Collections.Generic.IList<IResourceLocation> FindAllAssetLocations(this Il2CppSystem.Type type)
    {
        IntPtr exc = (IntPtr) 0;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) type);
        var ret = IL2CPP.il2cpp_runtime_invoke(AssetHelper.NativeMethodInfoPtr_FindAllAssetLocations_Public_Static_IList_1_IResourceLocation_Type_0, IntPtr.Zero, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr result = ret;
        // A zero return becomes null, so callers must handle a null list as well as an empty one.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<IResourceLocation>>(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_FindAllAssetLocations_Public_Static_Void_List_1_IResourceLocation_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1473895, XrefRangeEnd = 1473906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void FindAllAssetLocations<T>(Il2CppSystem.Collections.Generic.List<IResourceLocation> locations) where T : UnityEngine.Object
    {
        IntPtr exc = (IntPtr) 0;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) locations);
        // Pointer is a static field of a generic class, so FindAllAssetLocations<Texture2D> and
        // FindAllAssetLocations<Mesh> read separate fields. The handle stored for T decides which
        // native instantiation runs.
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FindAllAssetLocations_Public_Static_Void_List_1_IResourceLocation_0<T>.Pointer, IntPtr.Zero, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_FindAllAssetsLocations_Public_Static_IList_1_IResourceLocation_0;

    [CachedScanResults(RefRangeStart = 1473927, RefRangeEnd = 1473929, XrefRangeStart = 1473906, XrefRangeEnd = 1473927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public static unsafe Il2CppSystem.Collections.Generic.IList<IResourceLocation> FindAllAssetsLocations<T>() where T : UnityEngine.Object
    {
        IntPtr exc = (IntPtr) 0;
        // With no parameters, the argument array is null rather than an empty stack buffer.
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FindAllAssetsLocations_Public_Static_IList_1_IResourceLocation_0<T>.Pointer, IntPtr.Zero, (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr result = ret;
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<IResourceLocation>>(result);
    }

    /// <summary>
    /// Each overload needs its own handle because the runtime resolves a method by its exact
    /// parameter list. Two overloads that differ only in taking InstantiationParameters instead of
    /// a Transform still need separate fields.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryInstantiateAsset_Public_Static_Boolean_IKeyEvaluator_byref_T_Transform_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryInstantiateAsset_Public_Static_Boolean_IKeyEvaluator_InstantiationParameters_byref_T_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryInstantiateAsset_Public_Static_Boolean_String_byref_T_Transform_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryInstantiateAsset_Public_Static_Boolean_String_InstantiationParameters_byref_T_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryInstantiateAsset_Public_Static_Boolean_IEnumerable_MergeMode_byref_T_Transform_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryInstantiateAsset_Public_Static_Boolean_IEnumerable_MergeMode_InstantiationParameters_byref_T_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_FinishTryInstantiateAsset_Private_Static_Boolean_AsyncOperationHandle_1_GameObject_byref_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_SafeInstantiateAssetAsync_Public_Static_AsyncOperationHandle_1_GameObject_IKeyEvaluator_Transform_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SafeInstantiateAssetAsync_Public_Static_AsyncOperationHandle_1_GameObject_IKeyEvaluator_InstantiationParameters_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SafeInstantiateAssetAsync_Public_Static_AsyncOperationHandle_1_GameObject_String_Transform_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SafeInstantiateAssetAsync_Public_Static_AsyncOperationHandle_1_GameObject_String_InstantiationParameters_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SafeInstantiateAssetAsync_Public_Static_AsyncOperationHandle_1_GameObject_IEnumerable_MergeMode_Transform_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SafeInstantiateAssetAsync_Public_Static_AsyncOperationHandle_1_GameObject_IEnumerable_MergeMode_InstantiationParameters_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_InstantiateAssetAsync_Private_Static_AsyncOperationHandle_1_GameObject_IResourceLocation_InstantiationParameters_0;

    /// <summary>
    /// Starts instantiation from one resolved location rather than a key. A caller can take one
    /// entry from the lists filled by FindAllAssetLocations and pass it here, then hand the
    /// returned handle to FinishInstantiatingAsset.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1474164, RefRangeEnd = 1474167, XrefRangeStart = 1474135, XrefRangeEnd = 1474164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public static unsafe AsyncOperationHandle<GameObject> InstantiateAssetAsync(IResourceLocation resourceLocation, InstantiationParameters instantiationParameters)
    {
        IntPtr exc = (IntPtr) 0;
        // InstantiationParameters is a value type. Its wrapper is converted to a boxed native
        // object and then unboxed, so param[1] points at the raw struct data, which is how the
        // runtime expects value-type arguments.
        IntPtr* param = stackalloc IntPtr[2];
        *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) resourceLocation);
        *(param + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) instantiationParameters));
        var ret = IL2CPP.il2cpp_runtime_invoke(AssetHelper.NativeMethodInfoPtr_InstantiateAssetAsync_Private_Static_AsyncOperationHandle_1_GameObject_IResourceLocation_InstantiationParameters_0, IntPtr.Zero, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value-type results boxed, and the handle wrapper is built from that
        // boxed pointer.
        return new AsyncOperationHandle<GameObject>(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_FinishInstantiatingAsset_Private_Static_Void_AsyncOperationHandle_1_GameObject_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474167, XrefRangeEnd = 1474189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void FinishInstantiatingAsset(AsyncOperationHandle<GameObject> assethandle)
    {
        IntPtr exc = (IntPtr) 0;
        // The handle is a struct, so it goes in the same way as InstantiationParameters above: a
        // pointer to its unboxed data.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) assethandle));
        IL2CPP.il2cpp_runtime_invoke(AssetHelper.NativeMethodInfoPtr_FinishInstantiatingAsset_Private_Static_Void_AsyncOperationHandle_1_GameObject_0, IntPtr.Zero, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// One handle per load overload, following the same per-parameter-list rule as the instantiate
    /// handles. Each generic variant also has a matching per-T holder class further down.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SafeLoadAssetAsync_Public_Static_AsyncOperationHandle_1_T_IKeyEvaluator_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SafeLoadAssetAsync_Public_Static_AsyncOperationHandle_1_T_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SafeLoadAssetAsync_Public_Static_AsyncOperationHandle_1_T_IEnumerable_MergeMode_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SafeLoadAssetsAsync_Public_Static_AsyncOperationHandle_1_IList_1_T_IKeyEvaluator_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SafeLoadAssetsAsync_Public_Static_AsyncOperationHandle_1_IList_1_T_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SafeLoadAssetsAsync_Public_Static_AsyncOperationHandle_1_IList_1_T_IEnumerable_MergeMode_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ValidateKey_Public_Static_Boolean_IKeyEvaluator_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474556, XrefRangeEnd = 1474566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe bool ValidateKey<T>(IKeyEvaluator keyEvaluator) where T : UnityEngine.Object
    {
        IntPtr exc = (IntPtr) 0;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) keyEvaluator);
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ValidateKey_Public_Static_Boolean_IKeyEvaluator_0<T>.Pointer, IntPtr.Zero, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool comes back boxed. Unboxing gives a pointer to its data, which is read as a C#
        // bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ValidateKey_Public_Static_Boolean_String_0;

    [CachedScanResults(RefRangeStart = 1474576, RefRangeEnd = 1474583, XrefRangeStart = 1474566, XrefRangeEnd = 1474576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(7)]
    public static unsafe bool ValidateKey<T>(string key) where T : UnityEngine.Object
    {
        IntPtr exc = (IntPtr) 0;
        // A single slot holding the converted key.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.ManagedStringToIl2Cpp(key);
        // ManagedStringToIl2Cpp turns the managed key into a native string on every call, and
        // param[0] holds that string's pointer.
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ValidateKey_Public_Static_Boolean_String_0<T>.Pointer, IntPtr.Zero, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ValidateKeys_Public_Static_Boolean_IEnumerable_MergeMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_ValidateKey_Public_Static_Boolean_IKeyEvaluator_List_1_IResourceLocation_0;

    [CachedScanResults(RefRangeStart = 1474619, RefRangeEnd = 1474623, XrefRangeStart = 1474593, XrefRangeEnd = 1474619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public static unsafe bool ValidateKey<T>(IKeyEvaluator keyEvaluator, Il2CppSystem.Collections.Generic.List<IResourceLocation> locations) where T : UnityEngine.Object
    {
        IntPtr exc = (IntPtr) 0;
        // The evaluator goes in param[0] and the list in param[1], in native parameter order.
        IntPtr* param = stackalloc IntPtr[2];
        *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) keyEvaluator);
        *(param + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) locations);
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ValidateKey_Public_Static_Boolean_IKeyEvaluator_List_1_IResourceLocation_0<T>.Pointer, IntPtr.Zero, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ValidateKey_Public_Static_Boolean_String_List_1_IResourceLocation_0;

    [CachedScanResults(RefRangeStart = 1474646, RefRangeEnd = 1474651, XrefRangeStart = 1474623, XrefRangeEnd = 1474646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(5)]
    public static unsafe bool ValidateKey<T>(string key, Il2CppSystem.Collections.Generic.List<IResourceLocation> locations) where T : UnityEngine.Object
    {
        IntPtr exc = (IntPtr) 0;
        IntPtr* param = stackalloc IntPtr[2];
        *param = IL2CPP.ManagedStringToIl2Cpp(key);
        *(param + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) locations);
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ValidateKey_Public_Static_Boolean_String_List_1_IResourceLocation_0<T>.Pointer, IntPtr.Zero, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ValidateKeys_Public_Static_Boolean_IEnumerable_MergeMode_List_1_IResourceLocation_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddGlobalAssetLoadHandler_Public_Static_Void_Action_1_Object_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474685, XrefRangeEnd = 1474689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void AddGlobalAssetLoadHandler(Il2CppSystem.Action<UnityEngine.Object> assetLoadHandler)
    {
        IntPtr exc = (IntPtr) 0;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) assetLoadHandler);
        // The delegate's native pointer is the only argument, and nothing is returned to check.
        IL2CPP.il2cpp_runtime_invoke(AssetHelper.NativeMethodInfoPtr_AddGlobalAssetLoadHandler_Public_Static_Void_Action_1_Object_0, IntPtr.Zero, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_RemoveGlobalAssetLoadHandler_Public_Static_Void_Action_1_Object_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474689, XrefRangeEnd = 1474693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void RemoveGlobalAssetLoadHandler(Il2CppSystem.Action<UnityEngine.Object> assetLoadHandler)
    {
        IntPtr exc = (IntPtr) 0;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) assetLoadHandler);
        IL2CPP.il2cpp_runtime_invoke(AssetHelper.NativeMethodInfoPtr_RemoveGlobalAssetLoadHandler_Public_Static_Void_Action_1_Object_0, IntPtr.Zero, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_HandleGlobalAsyncOperationComplete_Private_Static_Void_AsyncOperationHandle_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474693, XrefRangeEnd = 1474703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void HandleGlobalAsyncOperationComplete(AsyncOperationHandle asyncOperationHandle)
    {
        IntPtr exc = (IntPtr) 0;
        // Like the typed handle, the struct goes in as a pointer to its unboxed data.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) asyncOperationHandle));
        IL2CPP.il2cpp_runtime_invoke(AssetHelper.NativeMethodInfoPtr_HandleGlobalAsyncOperationComplete_Private_Static_Void_AsyncOperationHandle_0, IntPtr.Zero, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_HandleGlobalListAsyncOperationComplete_Private_Static_Void_AsyncOperationHandle_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474703, XrefRangeEnd = 1474736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void HandleGlobalListAsyncOperationComplete(AsyncOperationHandle asyncOperationHandle)
    {
        IntPtr exc = (IntPtr) 0;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) asyncOperationHandle));
        IL2CPP.il2cpp_runtime_invoke(AssetHelper.NativeMethodInfoPtr_HandleGlobalListAsyncOperationComplete_Private_Static_Void_AsyncOperationHandle_0, IntPtr.Zero, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static AssetHelper()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("TLD.Addressables.dll", "TLD.AddressableAssets", "AssetHelper");
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_s_LogFilter = IL2CPP.GetIl2CppField(classPtr, "s_LogFilter");
        NativeFieldInfoPtr_m_DuplicateMap = IL2CPP.GetIl2CppField(classPtr, "m_DuplicateMap");
        NativeFieldInfoPtr_m_ResourceLocationCache = IL2CPP.GetIl2CppField(classPtr, "m_ResourceLocationCache");
        NativeFieldInfoPtr_s_GlobalAssetLoadHandlers = IL2CPP.GetIl2CppField(classPtr, "s_GlobalAssetLoadHandlers");
        NativeMethodInfoPtr_add_s_GlobalAssetLoadHandlers_Private_Static_add_Void_Action_1_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_s_GlobalAssetLoadHandlers", "");
        NativeMethodInfoPtr_remove_s_GlobalAssetLoadHandlers_Private_Static_rem_Void_Action_1_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_s_GlobalAssetLoadHandlers", "");
        NativeMethodInfoPtr_FindAllAssetLocations_Private_Static_Void_Type_List_1_IResourceLocation_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FindAllAssetLocations", "");
        NativeMethodInfoPtr_FindAllAssetLocations_Public_Static_IList_1_IResourceLocation_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FindAllAssetLocations", "");
        NativeMethodInfoPtr_FindAllAssetLocations_Public_Static_Void_List_1_IResourceLocation_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FindAllAssetLocations", "");
        NativeMethodInfoPtr_FindAllAssetsLocations_Public_Static_IList_1_IResourceLocation_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FindAllAssetsLocations", "");
        NativeMethodInfoPtr_TryInstantiateAsset_Public_Static_Boolean_IKeyEvaluator_byref_T_Transform_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TryInstantiateAsset", "");
        NativeMethodInfoPtr_TryInstantiateAsset_Public_Static_Boolean_IKeyEvaluator_InstantiationParameters_byref_T_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TryInstantiateAsset", "");
        NativeMethodInfoPtr_TryInstantiateAsset_Public_Static_Boolean_String_byref_T_Transform_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TryInstantiateAsset", "");
        NativeMethodInfoPtr_TryInstantiateAsset_Public_Static_Boolean_String_InstantiationParameters_byref_T_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TryInstantiateAsset", "");
        NativeMethodInfoPtr_TryInstantiateAsset_Public_Static_Boolean_IEnumerable_MergeMode_byref_T_Transform_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TryInstantiateAsset", "");
        NativeMethodInfoPtr_TryInstantiateAsset_Public_Static_Boolean_IEnumerable_MergeMode_InstantiationParameters_byref_T_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TryInstantiateAsset", "");
        NativeMethodInfoPtr_FinishTryInstantiateAsset_Private_Static_Boolean_AsyncOperationHandle_1_GameObject_byref_T_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FinishTryInstantiateAsset", "");
        NativeMethodInfoPtr_InstantiateAssetAsync_Private_Static_AsyncOperationHandle_1_GameObject_IResourceLocation_InstantiationParameters_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InstantiateAssetAsync", "");
        NativeMethodInfoPtr_FinishInstantiatingAsset_Private_Static_Void_AsyncOperationHandle_1_GameObject_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FinishInstantiatingAsset", "");
        NativeMethodInfoPtr_SafeLoadAssetAsync_Public_Static_AsyncOperationHandle_1_T_IKeyEvaluator_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SafeLoadAssetAsync", "");
        NativeMethodInfoPtr_SafeLoadAssetAsync_Public_Static_AsyncOperationHandle_1_T_String_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SafeLoadAssetAsync", "");
        NativeMethodInfoPtr_SafeLoadAssetAsync_Public_Static_AsyncOperationHandle_1_T_IEnumerable_MergeMode_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SafeLoadAssetAsync", "");
        NativeMethodInfoPtr_SafeLoadAssetsAsync_Public_Static_AsyncOperationHandle_1_IList_1_T_IKeyEvaluator_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SafeLoadAssetsAsync", "");
        NativeMethodInfoPtr_SafeLoadAssetsAsync_Public_Static_AsyncOperationHandle_1_IList_1_T_String_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SafeLoadAssetsAsync", "");
        NativeMethodInfoPtr_SafeLoadAssetsAsync_Public_Static_AsyncOperationHandle_1_IList_1_T_IEnumerable_MergeMode_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SafeLoadAssetsAsync", "");
        NativeMethodInfoPtr_ValidateKey_Public_Static_Boolean_IKeyEvaluator_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ValidateKey", "");
        NativeMethodInfoPtr_ValidateKey_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ValidateKey", "");
        NativeMethodInfoPtr_ValidateKeys_Public_Static_Boolean_IEnumerable_MergeMode_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ValidateKeys", "");
        NativeMethodInfoPtr_ValidateKey_Public_Static_Boolean_IKeyEvaluator_List_1_IResourceLocation_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ValidateKey", "");
        NativeMethodInfoPtr_ValidateKey_Public_Static_Boolean_String_List_1_IResourceLocation_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ValidateKey", "");
        NativeMethodInfoPtr_ValidateKeys_Public_Static_Boolean_IEnumerable_MergeMode_List_1_IResourceLocation_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ValidateKeys", "");
        NativeMethodInfoPtr_AddGlobalAssetLoadHandler_Public_Static_Void_Action_1_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddGlobalAssetLoadHandler", "");
        NativeMethodInfoPtr_RemoveGlobalAssetLoadHandler_Public_Static_Void_Action_1_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveGlobalAssetLoadHandler", "");
        NativeMethodInfoPtr_HandleGlobalAsyncOperationComplete_Private_Static_Void_AsyncOperationHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HandleGlobalAsyncOperationComplete", "");
        NativeMethodInfoPtr_HandleGlobalListAsyncOperationComplete_Private_Static_Void_AsyncOperationHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HandleGlobalListAsyncOperationComplete", "");
    }

    /// <summary>
    /// Holder for FindAllAssetLocations&lt;T&gt;. Each closed type of this class gets its own
    /// static Pointer, so the holders for two different T never share a field, which lets one
    /// generic wrapper call different native instantiations.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FindAllAssetLocations_Public_Static_Void_List_1_IResourceLocation_0<T>
    {
        /// <summary>
        /// Closed over T when each new T is first used.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetHelper.NativeMethodInfoPtr_FindAllAssetLocations_Public_Static_Void_List_1_IResourceLocation_0, IL2CPP.GetIl2CppClass("TLD.Addressables.dll", "TLD.AddressableAssets", "AssetHelper"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Per-T handle read by FindAllAssetsLocations&lt;T&gt; in its invoke call.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FindAllAssetsLocations_Public_Static_IList_1_IResourceLocation_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetHelper.NativeMethodInfoPtr_FindAllAssetsLocations_Public_Static_IList_1_IResourceLocation_0, IL2CPP.GetIl2CppClass("TLD.Addressables.dll", "TLD.AddressableAssets", "AssetHelper"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Same per-T holder pattern, one class for each TryInstantiateAsset overload and the finishing
    /// overload.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryInstantiateAsset_Public_Static_Boolean_IKeyEvaluator_byref_T_Transform_Boolean_Boolean_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetHelper.NativeMethodInfoPtr_TryInstantiateAsset_Public_Static_Boolean_IKeyEvaluator_byref_T_Transform_Boolean_Boolean_0, IL2CPP.GetIl2CppClass("TLD.Addressables.dll", "TLD.AddressableAssets", "AssetHelper"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    private sealed class MethodInfoStoreGeneric_TryInstantiateAsset_Public_Static_Boolean_IKeyEvaluator_InstantiationParameters_byref_T_Boolean_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetHelper.NativeMethodInfoPtr_TryInstantiateAsset_Public_Static_Boolean_IKeyEvaluator_InstantiationParameters_byref_T_Boolean_0, IL2CPP.GetIl2CppClass("TLD.Addressables.dll", "TLD.AddressableAssets", "AssetHelper"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    private sealed class MethodInfoStoreGeneric_TryInstantiateAsset_Public_Static_Boolean_String_byref_T_Transform_Boolean_Boolean_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetHelper.NativeMethodInfoPtr_TryInstantiateAsset_Public_Static_Boolean_String_byref_T_Transform_Boolean_Boolean_0, IL2CPP.GetIl2CppClass("TLD.Addressables.dll", "TLD.AddressableAssets", "AssetHelper"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    private sealed class MethodInfoStoreGeneric_TryInstantiateAsset_Public_Static_Boolean_String_InstantiationParameters_byref_T_Boolean_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetHelper.NativeMethodInfoPtr_TryInstantiateAsset_Public_Static_Boolean_String_InstantiationParameters_byref_T_Boolean_0, IL2CPP.GetIl2CppClass("TLD.Addressables.dll", "TLD.AddressableAssets", "AssetHelper"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    private sealed class MethodInfoStoreGeneric_TryInstantiateAsset_Public_Static_Boolean_IEnumerable_MergeMode_byref_T_Transform_Boolean_Boolean_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetHelper.NativeMethodInfoPtr_TryInstantiateAsset_Public_Static_Boolean_IEnumerable_MergeMode_byref_T_Transform_Boolean_Boolean_0, IL2CPP.GetIl2CppClass("TLD.Addressables.dll", "TLD.AddressableAssets", "AssetHelper"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    private sealed class MethodInfoStoreGeneric_TryInstantiateAsset_Public_Static_Boolean_IEnumerable_MergeMode_InstantiationParameters_byref_T_Boolean_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetHelper.NativeMethodInfoPtr_TryInstantiateAsset_Public_Static_Boolean_IEnumerable_MergeMode_InstantiationParameters_byref_T_Boolean_0, IL2CPP.GetIl2CppClass("TLD.Addressables.dll", "TLD.AddressableAssets", "AssetHelper"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    private sealed class MethodInfoStoreGeneric_FinishTryInstantiateAsset_Private_Static_Boolean_AsyncOperationHandle_1_GameObject_byref_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetHelper.NativeMethodInfoPtr_FinishTryInstantiateAsset_Private_Static_Boolean_AsyncOperationHandle_1_GameObject_byref_T_0, IL2CPP.GetIl2CppClass("TLD.Addressables.dll", "TLD.AddressableAssets", "AssetHelper"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Per-T holders for the single- and multi-asset load overloads, matching the handle fields of
    /// the same names.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SafeLoadAssetAsync_Public_Static_AsyncOperationHandle_1_T_IKeyEvaluator_Boolean_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetHelper.NativeMethodInfoPtr_SafeLoadAssetAsync_Public_Static_AsyncOperationHandle_1_T_IKeyEvaluator_Boolean_0, IL2CPP.GetIl2CppClass("TLD.Addressables.dll", "TLD.AddressableAssets", "AssetHelper"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    private sealed class MethodInfoStoreGeneric_SafeLoadAssetAsync_Public_Static_AsyncOperationHandle_1_T_String_Boolean_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetHelper.NativeMethodInfoPtr_SafeLoadAssetAsync_Public_Static_AsyncOperationHandle_1_T_String_Boolean_0, IL2CPP.GetIl2CppClass("TLD.Addressables.dll", "TLD.AddressableAssets", "AssetHelper"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    private sealed class MethodInfoStoreGeneric_SafeLoadAssetAsync_Public_Static_AsyncOperationHandle_1_T_IEnumerable_MergeMode_Boolean_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetHelper.NativeMethodInfoPtr_SafeLoadAssetAsync_Public_Static_AsyncOperationHandle_1_T_IEnumerable_MergeMode_Boolean_0, IL2CPP.GetIl2CppClass("TLD.Addressables.dll", "TLD.AddressableAssets", "AssetHelper"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    private sealed class MethodInfoStoreGeneric_SafeLoadAssetsAsync_Public_Static_AsyncOperationHandle_1_IList_1_T_IKeyEvaluator_Boolean_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetHelper.NativeMethodInfoPtr_SafeLoadAssetsAsync_Public_Static_AsyncOperationHandle_1_IList_1_T_IKeyEvaluator_Boolean_0, IL2CPP.GetIl2CppClass("TLD.Addressables.dll", "TLD.AddressableAssets", "AssetHelper"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    private sealed class MethodInfoStoreGeneric_SafeLoadAssetsAsync_Public_Static_AsyncOperationHandle_1_IList_1_T_String_Boolean_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetHelper.NativeMethodInfoPtr_SafeLoadAssetsAsync_Public_Static_AsyncOperationHandle_1_IList_1_T_String_Boolean_0, IL2CPP.GetIl2CppClass("TLD.Addressables.dll", "TLD.AddressableAssets", "AssetHelper"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    private sealed class MethodInfoStoreGeneric_SafeLoadAssetsAsync_Public_Static_AsyncOperationHandle_1_IList_1_T_IEnumerable_MergeMode_Boolean_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetHelper.NativeMethodInfoPtr_SafeLoadAssetsAsync_Public_Static_AsyncOperationHandle_1_IList_1_T_IEnumerable_MergeMode_Boolean_0, IL2CPP.GetIl2CppClass("TLD.Addressables.dll", "TLD.AddressableAssets", "AssetHelper"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Read by ValidateKey&lt;T&gt;(IKeyEvaluator).
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ValidateKey_Public_Static_Boolean_IKeyEvaluator_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetHelper.NativeMethodInfoPtr_ValidateKey_Public_Static_Boolean_IKeyEvaluator_0, IL2CPP.GetIl2CppClass("TLD.Addressables.dll", "TLD.AddressableAssets", "AssetHelper"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Read by ValidateKey&lt;T&gt;(string).
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ValidateKey_Public_Static_Boolean_String_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetHelper.NativeMethodInfoPtr_ValidateKey_Public_Static_Boolean_String_0, IL2CPP.GetIl2CppClass("TLD.Addressables.dll", "TLD.AddressableAssets", "AssetHelper"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Per-T holder for the key-collection form that takes a merge mode.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ValidateKeys_Public_Static_Boolean_IEnumerable_MergeMode_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetHelper.NativeMethodInfoPtr_ValidateKeys_Public_Static_Boolean_IEnumerable_MergeMode_0, IL2CPP.GetIl2CppClass("TLD.Addressables.dll", "TLD.AddressableAssets", "AssetHelper"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Read by ValidateKey&lt;T&gt;(IKeyEvaluator, List&lt;IResourceLocation&gt;).
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ValidateKey_Public_Static_Boolean_IKeyEvaluator_List_1_IResourceLocation_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetHelper.NativeMethodInfoPtr_ValidateKey_Public_Static_Boolean_IKeyEvaluator_List_1_IResourceLocation_0, IL2CPP.GetIl2CppClass("TLD.Addressables.dll", "TLD.AddressableAssets", "AssetHelper"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Read by ValidateKey&lt;T&gt;(string, List&lt;IResourceLocation&gt;).
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ValidateKey_Public_Static_Boolean_String_List_1_IResourceLocation_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetHelper.NativeMethodInfoPtr_ValidateKey_Public_Static_Boolean_String_List_1_IResourceLocation_0, IL2CPP.GetIl2CppClass("TLD.Addressables.dll", "TLD.AddressableAssets", "AssetHelper"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Per-T holder for the key-collection form that takes a merge mode and a location list.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ValidateKeys_Public_Static_Boolean_IEnumerable_MergeMode_List_1_IResourceLocation_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetHelper.NativeMethodInfoPtr_ValidateKeys_Public_Static_Boolean_IEnumerable_MergeMode_List_1_IResourceLocation_0, IL2CPP.GetIl2CppClass("TLD.Addressables.dll", "TLD.AddressableAssets", "AssetHelper"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
