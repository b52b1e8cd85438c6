/*
 * Binds the managed JunkTag type to the native class of the same name, offering only construction.
 * The static constructor finds the class, initializes it and caches the constructor handle, which
 * the parameterless constructor then invokes.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;


public class JunkTag : UnityEngine.MonoBehaviour
{
    static JunkTag()
    {
        Il2CppClassPointerStore<JunkTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JunkTag");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JunkTag>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JunkTag>.NativeClassPtr, 100671384);
    }

    /// <summary>
    /// Attaches to an existing native object without running its constructor.
    /// </summary>
    public JunkTag(System.IntPtr pointer) : base(pointer) { }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe JunkTag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JunkTag>.NativeClassPtr)) {
        var __exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
