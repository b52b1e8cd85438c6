/*
 * Wraps the native deer behaviour class, a subclass of the base AI type, and exposes only
 * construction. The static constructor resolves the native class and its parameterless constructor
 * by token. The public constructor allocates a native object and runs that constructor on it,
 * while the pointer constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace TLD.AI;

public class AiBaseDeer : BaseAi
{
    static AiBaseDeer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AiBaseDeer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.AI", "AiBaseDeer");IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiBaseDeer>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiBaseDeer>.NativeClassPtr, 100698234);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x84a67, XrefRangeEnd = 0x84a6b, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe AiBaseDeer() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiBaseDeer>.NativeClassPtr))
    {
        IntPtr exc;IntPtr* __args = null;var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public AiBaseDeer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle to the native parameterless constructor, set in the static constructor and used by
    /// the public constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
