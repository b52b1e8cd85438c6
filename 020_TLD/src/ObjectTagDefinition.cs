/*
 * Wraps a native ScriptableObject class so managed code can either create a new native instance or
 * wrap one that already exists. The static constructor resolves the class handle and the handle of
 * its parameterless constructor, and the managed constructor relies on both.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ObjectTagDefinition : ScriptableObject
{
    static ObjectTagDefinition()
    {
        // The class is looked up by assembly, an empty namespace and the type name. The handle is
        // stored per generic type, so every wrapper of this type shares it.
        Il2CppClassPointerStore<ObjectTagDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectTagDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectTagDefinition>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTagDefinition>.NativeClassPtr, 100685303);
    }

    /// <summary>
    /// Allocation happens first, through the chained pointer constructor. Only then does this body
    /// run the native constructor on the new object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectTagDefinition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectTagDefinition>.NativeClassPtr))
    {
        var exceptionPtr = System.IntPtr.Zero;
        System.IntPtr* arguments = null;
        // The native constructor takes no arguments, so a null argument array is enough. If it
        // throws, the next line rethrows that error in managed code.
        var __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running the native constructor
    /// again.
    /// </summary>
    public ObjectTagDefinition(System.IntPtr pointer) : base(pointer) { }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
