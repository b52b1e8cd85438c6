/*
 * Wraps a native placement tag that derives from the game's placement tag type and is listed by
 * decoration place points. The static constructor resolves the class and runs its static
 * initializer. It also caches method handles for finding an object's position, finding the closest
 * place point and constructing the tag. The parameterless constructor allocates a native object
 * and runs its native constructor on it; all other instances come from wrapping an existing
 * pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

#pragma warning disable CS0109

// DecorationPointsPlacementTag
public class DecorationPointsPlacementTag : TLD.Placement.PlacementTag
{
    /// <summary>
    /// Wraps an existing pointer by handing it to the base placement-tag wrapper; no native code
    /// runs.
    /// </summary>
    public DecorationPointsPlacementTag(IntPtr pointer) : base(pointer) { }

    static DecorationPointsPlacementTag()
    {
        Il2CppClassPointerStore<DecorationPointsPlacementTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DecorationPointsPlacementTag");
        // Runs the native static initializer before any handle below is looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecorationPointsPlacementTag>.NativeClassPtr);
        NativeMethodInfoPtr_TryFindPositionForObject_Public_Virtual_MeshLocationCategory_GameObject_RaycastHit_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecorationPointsPlacementTag>.NativeClassPtr, 100683431);
        NativeMethodInfoPtr_FindClosestPoint_Private_DecorationPlacePoint_List_1_DecorationPlacePoint_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecorationPointsPlacementTag>.NativeClassPtr, 100683432);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecorationPointsPlacementTag>.NativeClassPtr, 100683433);
    }

    /// <summary>
    /// Allocates through the chained pointer constructor, so this body only invokes the native
    /// constructor on the new object, with no arguments, and rethrows any native exception.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DecorationPointsPlacementTag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecorationPointsPlacementTag>.NativeClassPtr))
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Method handles set once in the static constructor and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryFindPositionForObject_Public_Virtual_MeshLocationCategory_GameObject_RaycastHit_byref_Vector3_byref_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindClosestPoint_Private_DecorationPlacePoint_List_1_DecorationPlacePoint_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
