/*
 * Exposes a native game-runtime keyboard event object to managed code. The static constructor
 * resolves the native class, initialises it, and caches field and method handles once. Each
 * property then adds a field's runtime offset to the object's native address and reads or writes
 * that memory directly, so values live in the native object rather than in a managed copy. The
 * parameterless constructor allocates a native object and runs its native constructor, the pointer
 * constructor wraps an existing one, and ToString dispatches through the native virtual method
 * table.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Libraries.SharpDX.RawInput;
using Rewired.Libraries.SharpDX.Windows.Forms;

public class RawKeyboardEventData : NativeWrapperBase
{
    /// <summary>
    /// Field handles are filled once by the static constructor; each property passes its handle to
    /// il2cpp_field_get_offset to find where its value sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NativeHandle;
    private static readonly IntPtr NativeFieldInfoPtr_Flags;
    private static readonly IntPtr NativeFieldInfoPtr_VirtualKey;
    private static readonly IntPtr NativeFieldInfoPtr_Sequence;
    private static readonly IntPtr NativeFieldInfoPtr_ScanFlags;
    private static readonly IntPtr NativeFieldInfoPtr_PressState;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_ByRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Looks up the override for this object's actual native class before invoking it, so the
    /// native class's own text is returned. The exception slot is checked before the result is
    /// converted, so a native failure becomes a managed exception instead of a conversion of an
    /// invalid string pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064932, XrefRangeEnd = 1064985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override string ToString()
    {
        // Confirms there is a native object behind this wrapper before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        unsafe
        {
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawKeyboardEventData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Chains to the pointer constructor with a fresh native allocation, which only reserves
    /// memory; the native constructor is then invoked on it so its fields get their initial values,
    /// and any native exception is rethrown.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RawKeyboardEventData()
    	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RawKeyboardEventData>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(RawKeyboardEventData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before first use. The class pointer must be resolved first because every field and
    /// method lookup below takes it, and class initialisation readies native static state before
    /// any instance is made or read. Method handles are found by metadata token rather than by
    /// name.
    /// </summary>
    static RawKeyboardEventData()
    {
        Il2CppClassPointerStore<RawKeyboardEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "mUMmVEmQLPFDMdatmPtOPejVWrxpA");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawKeyboardEventData>.NativeClassPtr);
        RawKeyboardEventData.NativeFieldInfoPtr_NativeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardEventData>.NativeClassPtr, "IiXgaDyPPcbaaiWCAeTNwCyMSKzbA");
        RawKeyboardEventData.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardEventData>.NativeClassPtr, "fXVSqxkPwbPMlCPICGhHBTJoqcPIb");
        RawKeyboardEventData.NativeFieldInfoPtr_VirtualKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardEventData>.NativeClassPtr, "QWYegsXDBPJDfdNEocZUFJNmpxxQA");
        RawKeyboardEventData.NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardEventData>.NativeClassPtr, "ejUxsEbFbkkPjgYUDckRcLisqUle");
        RawKeyboardEventData.NativeFieldInfoPtr_ScanFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardEventData>.NativeClassPtr, "fxMFbEjOmppWbceYsplruopBxfXn");
        RawKeyboardEventData.NativeFieldInfoPtr_PressState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardEventData>.NativeClassPtr, "PCYhXQapgaPdyBjoKXrOZJLHxexjb");
        RawKeyboardEventData.NativeMethodInfoPtr_Set_Public_Void_ByRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawKeyboardEventData>.NativeClassPtr, 100664000);
        RawKeyboardEventData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawKeyboardEventData>.NativeClassPtr, 100664001);
        RawKeyboardEventData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawKeyboardEventData>.NativeClassPtr, 100664002);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running its native constructor.
    /// </summary>
    public RawKeyboardEventData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Stored as a pointer-sized value at the field's offset; the offset is requested from the
    /// runtime on every access rather than kept.
    /// </summary>
    public unsafe nint NativeHandle
    {
        get
        {
            return *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RawKeyboardEventData.NativeFieldInfoPtr_NativeHandle)));
        }

        set
        {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RawKeyboardEventData.NativeFieldInfoPtr_NativeHandle))) = value;
        }
    }

    /// <summary>
    /// Read and written in place as a 32-bit integer; writes go straight into native memory with no
    /// range check, so any bit pattern is stored.
    /// </summary>
    public unsafe int Flags
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RawKeyboardEventData.NativeFieldInfoPtr_Flags)));
        }

        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RawKeyboardEventData.NativeFieldInfoPtr_Flags))) = value;
        }
    }

    /// <summary>
    /// The Keys enum is reinterpreted from the stored bytes, so a value with no matching member
    /// comes back as its raw number.
    /// </summary>
    public unsafe Keys VirtualKey
    {
        get
        {
            return *(Keys*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RawKeyboardEventData.NativeFieldInfoPtr_VirtualKey)));
        }

        set
        {
            *(Keys*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RawKeyboardEventData.NativeFieldInfoPtr_VirtualKey))) = value;
        }
    }

    /// <summary>
    /// A plain 32-bit integer at its field offset, read and written directly in the native object.
    /// </summary>
    public unsafe int Sequence
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RawKeyboardEventData.NativeFieldInfoPtr_Sequence)));
        }

        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RawKeyboardEventData.NativeFieldInfoPtr_Sequence))) = value;
        }
    }

    /// <summary>
    /// ScanCodeFlags is read as raw stored bytes, so any combination of bits held natively is
    /// returned unchanged.
    /// </summary>
    public unsafe ScanCodeFlags ScanFlags
    {
        get
        {
            return *(ScanCodeFlags*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RawKeyboardEventData.NativeFieldInfoPtr_ScanFlags)));
        }

        set
        {
            *(ScanCodeFlags*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RawKeyboardEventData.NativeFieldInfoPtr_ScanFlags))) = value;
        }
    }

    /// <summary>
    /// Like the other properties, the pointer cast's width must match the native field, or
    /// neighbouring fields are read or overwritten.
    /// </summary>
    public unsafe KeyState PressState
    {
        get
        {
            return *(KeyState*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RawKeyboardEventData.NativeFieldInfoPtr_PressState)));
        }

        set
        {
            *(KeyState*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RawKeyboardEventData.NativeFieldInfoPtr_PressState))) = value;
        }
    }
}
