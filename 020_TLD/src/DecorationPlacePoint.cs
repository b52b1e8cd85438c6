/*
 * Wraps a native Unity component marking a spot where decorations can be placed. It exposes the
 * component's list of placement tags, its placement-point object and its box collider. It also
 * offers calls that test a prefab, look for an overlapping decoration and find the decoration that
 * owns an object. The static constructor must run first: it resolves the native class, runs the
 * class's static initializer and caches the field and method handles that every accessor and call
 * reads. Field accessors address the native object's pointer plus a field offset. Calls pack
 * arguments into a stack array, invoke through the runtime and rethrow native exceptions before
 * touching the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

#pragma warning disable CS0109

// DecorationPlacePoint
public class DecorationPlacePoint : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// parameterless constructor below chains into it after allocating.
    /// </summary>
    public DecorationPlacePoint(IntPtr pointer) : base(pointer) { }

    static DecorationPlacePoint()
    {
        // The class handle has to be stored before every lookup that follows, since each field and
        // method lookup is made against it.
        Il2CppClassPointerStore<DecorationPlacePoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DecorationPlacePoint");
        // Runs the native class's static initializer, so its statics are ready before any wrapper
        // member reaches the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecorationPlacePoint>.NativeClassPtr);
        NativeFieldInfoPtr_m_AuthorizedDecorationPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecorationPlacePoint>.NativeClassPtr, "m_AuthorizedDecorationPrefabs");
        NativeFieldInfoPtr_m_PlacementPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecorationPlacePoint>.NativeClassPtr, "m_PlacementPoint");
        NativeFieldInfoPtr_m_BoxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecorationPlacePoint>.NativeClassPtr, "m_BoxCollider");
        // Each method handle is resolved by token against the class handle stored above and kept
        // in a static field for all later calls.
        NativeMethodInfoPtr_IsAuthorizedPrefab_Private_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecorationPlacePoint>.NativeClassPtr, 100683426);
        NativeMethodInfoPtr_GetOverlappingDecoration_Public_DecorationItem_GameObject_DecorationItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecorationPlacePoint>.NativeClassPtr, 100683427);
        NativeMethodInfoPtr_TryFindPosition_Public_MeshLocationCategory_GameObject_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecorationPlacePoint>.NativeClassPtr, 100683428);
        NativeMethodInfoPtr_GetOwnerDecoration_Private_Static_DecorationItem_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecorationPlacePoint>.NativeClassPtr, 100683429);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecorationPlacePoint>.NativeClassPtr, 100683430);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<DecorationPointsPlacementTag> m_AuthorizedDecorationPrefabs
    {
        get
        {
            // Reads the reference stored at the native object's base address plus the field's
            // offset, which is fetched again on each access; with an offset of 0x18 the pointer is
            // read from base + 0x18.
            var __fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AuthorizedDecorationPrefabs));
            // A zero pointer maps to null; otherwise the object pool returns a managed wrapper for
            // the native list.
            return __fieldValue == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DecorationPointsPlacementTag>>(__fieldValue);
        }
        set
        {
            // Resolves this object's native pointer once, so the barrier call gets the same base
            // for both the object and the field address.
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the native collector sees
            // the new reference; a null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AuthorizedDecorationPrefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject m_PlacementPoint
    {
        get
        {
            var __fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlacementPoint));
            return __fieldValue == (IntPtr) 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__fieldValue);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlacementPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.BoxCollider m_BoxCollider
    {
        get
        {
            // Same offset read as the list field; a collider that was never assigned comes back as
            // null.
            var __fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoxCollider));
            return __fieldValue == (IntPtr) 0 ? null : Il2CppObjectPool.Get<UnityEngine.BoxCollider>(__fieldValue);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoxCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)][CachedScanResults(RefRangeStart = 362927, RefRangeEnd = 362928, XrefRangeStart = 362901, XrefRangeEnd = 362927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsAuthorizedPrefab(UnityEngine.GameObject testedObject)
    {
        // Fails before any argument is built if this wrapper has no native object; the invoke
        // below resolves the pointer again for the instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack, holding the tested object's native pointer, or
        // zero when it is null.
        var __params = stackalloc IntPtr[1];
        * __params = IL2CPP.Il2CppObjectBaseToPtr(testedObject);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAuthorizedPrefab_Private_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        // A native exception is rethrown as a managed one here, so the unbox below is reached only
        // after a call that returned normally.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The runtime hands back the bool boxed, so it is unboxed and read as a native bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(1)][CachedScanResults(RefRangeStart = 362983, RefRangeEnd = 362984, XrefRangeStart = 362928, XrefRangeEnd = 362983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DecorationItem GetOverlappingDecoration(UnityEngine.GameObject ignoredParent, DecorationItem ignoredDecoration)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments go in declared order, the parent to ignore first and then the decoration to
        // ignore; either may be null and is passed as a zero pointer.
        var __params = stackalloc IntPtr[2];
        * __params = IL2CPP.Il2CppObjectBaseToPtr(ignoredParent);
        *(__params + 1) = IL2CPP.Il2CppObjectBaseToPtr(ignoredDecoration);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOverlappingDecoration_Public_DecorationItem_GameObject_DecorationItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result comes back as null rather than as an empty wrapper.
        return __result == (IntPtr) 0 ? null : Il2CppObjectPool.Get<DecorationItem>(__result);
    }

    /// <summary>
    /// Static, so it is invoked with a zero instance pointer and needs no DecorationPlacePoint; the
    /// given object is the only argument and a zero result becomes null.
    /// </summary>
    [CallerCount(3)][CachedScanResults(RefRangeStart = 363054, RefRangeEnd = 363057, XrefRangeStart = 363026, XrefRangeEnd = 363054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe DecorationItem GetOwnerDecoration(UnityEngine.GameObject go)
    {
        var __params = stackalloc IntPtr[1];
        * __params = IL2CPP.Il2CppObjectBaseToPtr(go);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOwnerDecoration_Private_Static_DecorationItem_GameObject_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == (IntPtr) 0 ? null : Il2CppObjectPool.Get<DecorationItem>(__result);
    }

    /// <summary>
    /// Allocation happens in the chained pointer-constructor call, so this body only runs the
    /// native parameterless constructor on the already wrapped object and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DecorationPlacePoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecorationPlacePoint>.NativeClassPtr))
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handles filled once by the static constructor and shared by every instance; none can change
    /// after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_AuthorizedDecorationPrefabs;
    private static readonly IntPtr NativeFieldInfoPtr_m_PlacementPoint;
    private static readonly IntPtr NativeFieldInfoPtr_m_BoxCollider;
    private static readonly IntPtr NativeMethodInfoPtr_IsAuthorizedPrefab_Private_Boolean_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOverlappingDecoration_Public_DecorationItem_GameObject_DecorationItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryFindPosition_Public_MeshLocationCategory_GameObject_byref_Vector3_byref_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOwnerDecoration_Private_Static_DecorationItem_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
