/*
 * Addressable reference typed to NutrientDefinition assets and backed by a native object. The
 * static constructor resolves the native class and the handle of its string constructor. The
 * string constructor allocates the native object first, then runs that native constructor with the
 * converted identifier.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.AddressableAssets;

namespace TLD.Gameplay;

[Serializable]
public class AssetReferenceNutrientDefinition : AssetReferenceT<NutrientDefinition>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static AssetReferenceNutrientDefinition()
    {
        Il2CppClassPointerStore<AssetReferenceNutrientDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "AssetReferenceNutrientDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceNutrientDefinition>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceNutrientDefinition>.NativeClassPtr, 100697426);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533063, XrefRangeEnd = 533065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AssetReferenceNutrientDefinition(string guid) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceNutrientDefinition>.NativeClassPtr))
    {
        // The single argument goes into a stack array of native pointers, the layout the runtime
        // invoke expects; the managed guid is converted to a native string first.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(guid);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native reference object without running its constructor.
    /// </summary>
    public AssetReferenceNutrientDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
