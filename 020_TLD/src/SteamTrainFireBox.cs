/*
 * Binds the managed SteamTrainFireBox type to its native class, exposing only construction. The
 * static constructor resolves and initializes the class and caches the constructor handle by
 * token, and the parameterless constructor uses that handle.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;


public class SteamTrainFireBox : UnityEngine.MonoBehaviour
{
    static SteamTrainFireBox()
    {
        Il2CppClassPointerStore<SteamTrainFireBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamTrainFireBox");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrainFireBox>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainFireBox>.NativeClassPtr, 100671598);
    }

    /// <summary>
    /// Wraps a pointer to a native object that already exists, skipping the native constructor.
    /// </summary>
    public SteamTrainFireBox(System.IntPtr pointer) : base(pointer) { }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SteamTrainFireBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainFireBox>.NativeClassPtr)) {
        var __exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
