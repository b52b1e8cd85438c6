/*
 * Lets managed code create or wrap the game's native PlacementTag component. The static
 * constructor runs before any instance is made and resolves the native class from
 * Assembly-CSharp.dll, initializes it and looks up method handles by token. The parameterless
 * constructor allocates a native object and then runs the native constructor, while the pointer
 * constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace TLD.Placement;
public class PlacementTag : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr_TryFindPositionForObject_Public_Abstract_Virtual_New_MeshLocationCategory_GameObject_RaycastHit_byref_Vector3_byref_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlacementTag()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlacementTag>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed, and any
        // exception it throws comes back in exc.
        IL2CPP.il2cpp_runtime_invoke(PlacementTag.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Rethrows a native exception as a managed one, so a failed native constructor stops here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    unsafe static PlacementTag()
    {
        Il2CppClassPointerStore<PlacementTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Placement", "PlacementTag");
        // Runs the native class initializer before the method lookups below that depend on this
        // class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlacementTag>.NativeClassPtr);
        PlacementTag.NativeMethodInfoPtr_TryFindPositionForObject_Public_Abstract_Virtual_New_MeshLocationCategory_GameObject_RaycastHit_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacementTag>.NativeClassPtr, 100695560);
        PlacementTag.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacementTag>.NativeClassPtr, 100695561);
    }

    /// <summary>
    /// Wraps a native instance that already exists and does not run the native constructor again.
    /// </summary>
    public PlacementTag(IntPtr pointer)
        : base(pointer)
    {
    }
}
