/*
 * Wraps a native runtime object, exposing two instance fields and one static field as properties
 * and passing construction, clearing and string conversion to the object's native methods. The
 * static constructor resolves the class, field and method handles once, and every other member
 * depends on them. Instance properties read and write the native object's memory at offsets the
 * runtime reports. Methods go through the runtime's invoke call and rethrow native exceptions as
 * managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;

public class NativeWrapperBase : Il2CppSystem.Object
{
    public unsafe uint Id
    {
        get
        {
            // Reads the value in place from native memory, so it reflects the native object's
            // current state; the setter writes there directly, with no native call and no
            // validation.
            return *GetPointer<uint>(NativeFieldInfoPtr_Id);
        }
        set
        {
            *GetPointer<uint>(NativeFieldInfoPtr_Id) = value;
        } 
    }

    public unsafe double Timestamp
    {
        get
        {
            return *GetPointer<double>(NativeFieldInfoPtr_Timestamp);
        }
        set
        {
            *GetPointer<double>(NativeFieldInfoPtr_Timestamp) = value;
        } 
    }

    public static unsafe uint DefaultId
    {
        get
        {
            // A static field sits outside any object, so its value is copied into this local
            // through its address; with no setter, mod code can only read it.
            uint __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultId, (void*) &__result);
            return __result;
        } 
    }

    /// <summary>
    /// Adds the runtime-reported byte offset of the field to the native object's start, so an
    /// offset of 16 points 16 bytes in. Derived wrappers reuse this for their own fields, and T
    /// must match the field's native type and size.
    /// </summary>
    protected unsafe T* GetPointer<T>(IntPtr fieldInfo) where T : unmanaged
    {
        return (T*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    // Constructor found with token 100663997
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeWrapperBase( ) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr))
    {
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exc = default(IntPtr);
        var __argsPtrs = (void**) null;
        // The chained constructor has already allocated an uninitialised native object; this call
        // runs the native parameterless constructor on it, so fields read afterwards hold the
        // values it sets.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, __thisPtr, __argsPtrs, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public NativeWrapperBase(IntPtr pointer) : base(pointer)
    {
    }

    // Method found with token 100663995
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064904, XrefRangeEnd = 1064907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Clear( )
    {
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exc = default(IntPtr);
        var __argsPtrs = (void**) null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, __thisPtr, __argsPtrs, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    // Method found with token 100663996
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064907, XrefRangeEnd = 1064920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString( )
    {
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exc = default(IntPtr);
        var __argsPtrs = (void**) null;
        // Resolves the override for the object's actual runtime class first, so a native
        // subclass's version runs rather than this class's.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), __thisPtr, __argsPtrs, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_Id;

    private static readonly System.IntPtr NativeFieldInfoPtr_Timestamp;

    private static readonly System.IntPtr NativeFieldInfoPtr_DefaultId;

    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static NativeWrapperBase()
    {
        Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ENvethykSOzdyoerloQZyUBTdXIs");
        // Runs the native class's static initialiser before any field is read, so DefaultId
        // returns an initialised value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr);
        NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "JwDAmQyvknNWqFnNfltcOVhUYogD");
        NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "frVGBgEVNFTMSwAOOlEuhXmfIjQN");
        NativeFieldInfoPtr_DefaultId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "YYNcdDoPhhGFxmjAEYiwSEcTtMcr");
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100663995);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100663996);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100663997);
    }
}
