/*
 * Wraps a native object of a class derived from the base wrapper, adding eight instance fields of
 * integer, pointer-sized and struct types. Its static constructor resolves the class and field
 * handles by name and two method handles by token. The base class's static constructor resolves
 * the inherited Id and Timestamp handles separately. Each property uses the inherited offset
 * lookup to read or write the native object's memory directly. The parameterless constructor
 * allocates a new object of this class and constructs it natively.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;

public class HardwareMap : NativeWrapperBase
{
    static HardwareMap()
    {
        // Registers the native class pointer under this type, so the allocation in the
        // parameterless constructor creates an object of this class rather than of the base class.
        Il2CppClassPointerStore<HardwareMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ZpILADRRhNkXwxVGHEqPQQWInAbm");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareMap>.NativeClassPtr);
        NativeFieldInfoPtr_BufferInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareMap>.NativeClassPtr, "eQQNJerQboovRmFjtFYaIrYZvrce");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareMap>.NativeClassPtr, "bNjUDAQgnQfQFADUZeXKBFyALBsP");
        NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareMap>.NativeClassPtr, "liMTDlhCjcCKsBHUfPGfkdDAiJpvA");
        NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareMap>.NativeClassPtr, "TRaWaDbJPHIMgcsKJrcsgCtbWNuoA");
        NativeFieldInfoPtr_Address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareMap>.NativeClassPtr, "YuCXEluQGxCuBTDeGdBuawgUcRSi");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareMap>.NativeClassPtr, "rczHsakLdhUTSCpREWTVEJhzIwgz");
        NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareMap>.NativeClassPtr, "QmtcUthwfQDjlmosjTLYLuCMJLKGb");
        NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareMap>.NativeClassPtr, "fwtLHWyxKZlBfAGWWfJSHtaVAlSE");
        NativeMethodInfoPtr_Update_Public_Void_ByRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareMap>.NativeClassPtr, 100663998);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareMap>.NativeClassPtr, 100663999);
    }

    public unsafe NativeBufferInfo BufferInfo
    {
        get
        {
            // NativeBufferInfo is copied whole, by value, out of native memory. Changing a member
            // of the returned copy leaves the native field as it was, so write changes back by
            // assigning the full struct through the setter.
            return *GetPointer<NativeBufferInfo>(NativeFieldInfoPtr_BufferInfo);
        }
        set
        {
            *GetPointer<NativeBufferInfo>(NativeFieldInfoPtr_BufferInfo) = value;
        } 
    }

    public unsafe uint Flags
    {
        get
        {
            return *GetPointer<uint>(NativeFieldInfoPtr_Flags);
        }
        set
        {
            *GetPointer<uint>(NativeFieldInfoPtr_Flags) = value;
        } 
    }

    public unsafe System.IntPtr Handle
    {
        get
        {
            // The read is pointer-sized and matches the process width: 8 bytes in a 64-bit process
            // and 4 in a 32-bit one. The value is returned exactly as stored.
            return *GetPointer<System.IntPtr>(NativeFieldInfoPtr_Handle);
        }
        set
        {
            *GetPointer<System.IntPtr>(NativeFieldInfoPtr_Handle) = value;
        } 
    }

    public unsafe uint Size
    {
        get
        {
            return *GetPointer<uint>(NativeFieldInfoPtr_Size);
        }
        set
        {
            *GetPointer<uint>(NativeFieldInfoPtr_Size) = value;
        } 
    }

    public unsafe NativeAddress Address
    {
        get
        {
            // NativeAddress follows the same by-value rule as BufferInfo: the whole struct is
            // copied in or out, so it must be reassigned to change the native field.
            return *GetPointer<NativeAddress>(NativeFieldInfoPtr_Address);
        }
        set
        {
            *GetPointer<NativeAddress>(NativeFieldInfoPtr_Address) = value;
        } 
    }

    public unsafe int Index
    {
        get
        {
            // Index, Offset and Length are stored as signed ints, and a negative value written
            // through these setters reaches the native field unchanged.
            return *GetPointer<int>(NativeFieldInfoPtr_Index);
        }
        set
        {
            *GetPointer<int>(NativeFieldInfoPtr_Index) = value;
        } 
    }

    public unsafe int Offset
    {
        get
        {
            return *GetPointer<int>(NativeFieldInfoPtr_Offset);
        }
        set
        {
            *GetPointer<int>(NativeFieldInfoPtr_Offset) = value;
        } 
    }

    public unsafe int Length
    {
        get
        {
            return *GetPointer<int>(NativeFieldInfoPtr_Length);
        }
        set
        {
            *GetPointer<int>(NativeFieldInfoPtr_Length) = value;
        } 
    }

    // Constructor found with token 100663999
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HardwareMap( ) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareMap>.NativeClassPtr))
    {
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exc = default(IntPtr);
        var __argsPtrs = (void**) null;
        // Runs this class's native parameterless constructor on the freshly allocated object. The
        // chained constructor goes through the base's pointer constructor, so the base wrapper's
        // native constructor is not invoked from managed code here.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisPtr, __argsPtrs, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without constructing it.
    /// </summary>
    public HardwareMap(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These handles are resolved once in the static constructor and passed to GetPointer on every
    /// access. Their offsets come from this native class.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_BufferInfo;

    private static readonly System.IntPtr NativeFieldInfoPtr_Flags;

    private static readonly System.IntPtr NativeFieldInfoPtr_Handle;

    private static readonly System.IntPtr NativeFieldInfoPtr_Size;

    private static readonly System.IntPtr NativeFieldInfoPtr_Address;

    private static readonly System.IntPtr NativeFieldInfoPtr_Index;

    private static readonly System.IntPtr NativeFieldInfoPtr_Offset;

    private static readonly System.IntPtr NativeFieldInfoPtr_Length;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_ByRef_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
