/*
 * Lets managed add-on code create or wrap a native game object of this class as a Unity component.
 * The static constructor looks up the native class and its constructor once, and both constructors
 * depend on that lookup. The parameterless constructor allocates a new native object and runs the
 * native constructor on it. The IntPtr constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SwayingCablePoleGroup : MonoBehaviour
{
    static SwayingCablePoleGroup()
    {
        Il2CppClassPointerStore<SwayingCablePoleGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwayingCablePoleGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwayingCablePoleGroup>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwayingCablePoleGroup>.NativeClassPtr, 100671163);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SwayingCablePoleGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwayingCablePoleGroup>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(SwayingCablePoleGroup.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        // A native exception caught by the invoke is raised here as a managed exception, so a
        // failing native constructor surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public SwayingCablePoleGroup(IntPtr pointer) : base(pointer)
    {
    }
}
