/*
 * Wraps a native object from an input library so managed code can create it, reset it and read or
 * write its fields in place. A static constructor resolves the native class, runs its native class
 * initializer and caches field and method handles, which every later member relies on. Instance
 * properties add a field offset to the object's native address and copy the value directly. The
 * static count is copied out through the runtime. Method calls go through the runtime's invoke
 * entry point and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ControllerProfile : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles resolved once in the static constructor. Each property turns its handle into a
    /// byte offset on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Origin;
    
    private static readonly IntPtr NativeFieldInfoPtr_Minimum;
    
    private static readonly IntPtr NativeFieldInfoPtr_Maximum;
    
    private static readonly IntPtr NativeFieldInfoPtr_InstanceCount;
    
    private static readonly IntPtr NativeFieldInfoPtr_Elements;
    
    private static readonly IntPtr NativeFieldInfoPtr_Index;
    
    private static readonly IntPtr NativeFieldInfoPtr_Count;
    
    private static readonly IntPtr NativeFieldInfoPtr_Deadzone;
    
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so each binds to one
    /// specific native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Void_Single_Single_Single_Single_Single_Single_Single_Single_0;
    
    static ControllerProfile()
    {
        // Registers the native class pointer under this wrapper type so the interop layer can map
        // between the two. Every handle lookup below depends on this pointer.
        Il2CppClassPointerStore<ControllerProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "TFEOwskgiLrYbDPXkzEOvwahXIVD");
        // Runs the native class initializer before any static field is read, so InstanceCount sees
        // initialized storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerProfile>.NativeClassPtr);
        NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProfile>.NativeClassPtr, "jToKnBdaculxMXoJTKHLHREIadNh");
        NativeFieldInfoPtr_Minimum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProfile>.NativeClassPtr, "aQbjMljzwhmJDfCjyGsYPlfgDmVj");
        NativeFieldInfoPtr_Maximum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProfile>.NativeClassPtr, "YCuwaDiRLHwxASFAwEmcHOfoseoP");
        NativeFieldInfoPtr_InstanceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProfile>.NativeClassPtr, "hTNszzwkzXoycoBRRbRajglzgcuZA");
        NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProfile>.NativeClassPtr, "TNocxnMKqlLIHISDAzacyQBuWqmA");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProfile>.NativeClassPtr, "kwWGVhDrWGTwAiSBJFHroYllONCl");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProfile>.NativeClassPtr, "bItyonfDVPTCDnyCTNuRYuNCGzdE");
        NativeFieldInfoPtr_Deadzone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProfile>.NativeClassPtr, "DJtGVYJHVdNeynRoLhoSUhujCIpG");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProfile>.NativeClassPtr, 100675836);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProfile>.NativeClassPtr, 100675837);
        NativeMethodInfoPtr_Configure_Public_Void_Single_Single_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProfile>.NativeClassPtr, 100675838);
    }
    
    /// <summary>
    /// Allocates a fresh native object and lets the pointer constructor bind this wrapper to it. It
    /// then invokes the native parameterless constructor on that object. The argument array is null
    /// because that constructor takes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602342, XrefRangeEnd = 602345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ControllerProfile()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerProfile>.NativeClassPtr))
    {
        nint A = default(IntPtr);
        void** ptr = null;
        // The native call reports failure through A instead of throwing. The next line turns a
        // non-zero exception pointer into a thrown managed exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref A);
        Il2CppException.RaiseExceptionIfNecessary(A);
    }
    
    /// <summary>
    /// Invokes the native Reset on this object with no arguments. Any native exception surfaces as
    /// a managed exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint A = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref A);
        Il2CppException.RaiseExceptionIfNecessary(A);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor above chains to it after allocating.
    /// </summary>
    public ControllerProfile(IntPtr pointer)
        : base(pointer)
    {
    }
    
    public unsafe Float4Value Origin
    {
        get
        {
            // The field address is the object's native address plus the field offset,
            // zero-extended from uint. For an offset of 0x10 it reads 16 bytes past the object
            // start. The struct is copied out, so changing the returned value does not touch the
            // native field unless it is assigned back.
            IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin));
            return *(Float4Value*)(void*)destination;
        }
        set
        {
            *(Float4Value*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin))) = value;
        }
    }
    
    public unsafe Vector3Value Minimum
    {
        get
        {
            // Same offset-and-copy pattern as Origin, for a Vector3Value field.
            IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Minimum));
            return *(Vector3Value*)(void*)destination;
        }
        set
        {
            *(Vector3Value*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Minimum))) = value;
        }
    }
    
    public unsafe Vector3Value Maximum
    {
        get
        {
            // Same offset-and-copy pattern as Minimum, pointing at a separate native field.
            IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maximum));
            return *(Vector3Value*)(void*)destination;
        }
        set
        {
            *(Vector3Value*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maximum))) = value;
        }
    }
    
    public unsafe static int InstanceCount
    {
        get
        {
            // The runtime copies the static field's value into this local. There is no setter, so
            // the count can only be read here.
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InstanceCount, (void*)(&result));
            return result;
        }
    }
    
    public unsafe Il2CppStructArray<Vector3Value> Elements
    {
        get
        {
            IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements));
            IntPtr intPtr = *(IntPtr*)(void*)destination;
            // A zero reference means the native field holds no array, reported as null rather than
            // as an empty array.
            if (intPtr == (IntPtr)0)
            {
                return null;
            }
            // The pool hands back a wrapper over this native pointer, so writes through it change
            // the native array itself rather than a copy.
            return (Il2CppStructArray<Vector3Value>)(object)Il2CppObjectPool.Get<Il2CppStructArray<Vector3Value>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the native collector tracks the
            // new array. A null value becomes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int Index
    {
        get
        {
            // Index is a plain int field read and written in place, with no range check against
            // Elements.
            IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            return *(int*)(void*)destination;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index))) = value;
        }
    }
    
    public unsafe int Count
    {
        get
        {
            // Count is written directly and is not tied to the length of Elements by this wrapper.
            IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
            return *(int*)(void*)destination;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count))) = value;
        }
    }
    
    public unsafe float Deadzone
    {
        get
        {
            // Written directly with no clamping, so any float, including negative or NaN, reaches
            // the native field.
            IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deadzone));
            return *(float*)(void*)destination;
        }
        set
        {
            *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deadzone))) = value;
        }
    }
}
