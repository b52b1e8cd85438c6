/*
 * Wraps a native value-type instance so managed code can read and write its three fields directly
 * in native memory. The static constructor resolves the native class and looks up each field by
 * name, and every property depends on those lookups. Each property adds its field's offset to the
 * object's base address. The header and identifier are copied as raw structs, while the title is
 * stored as a native string reference that is converted on every access.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public sealed partial class NativeRecord : Il2CppSystem.ValueType
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_Handle;

    private static readonly nint NativeFieldInfoPtr_Identifier;

    private static readonly nint NativeFieldInfoPtr_Title;

    private static readonly nint NativeMethodInfoPtr_Populate_Internal_Void_byref_ExplicitLayoutData_0;

    // Constructors
    static NativeRecord()
    {
        Il2CppClassPointerStore<NativeRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "IfbNiOCNgWvAltyiOeSMvMcTKCil");
        // Initializes the native class before its fields and method are resolved against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr);
        NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "UbeBWJEgpFtWdmqUQqNFarWDmKJbB");
        NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "CxNrFfpFSudSimuvUzdUvnsNIUIJ");
        NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "TPVkdaMVgrHsaPLvajegiLLFhKRGA");
        NativeMethodInfoPtr_Populate_Internal_Void_byref_ExplicitLayoutData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100665060);
    }

    /// <summary>
    /// Wraps an existing native object at the given address.
    /// </summary>
    public NativeRecord(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class.
    /// </summary>
    public NativeRecord() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr))
    {
    }

    // Properties
    public unsafe NativeLayoutHeader Handle
    {
        get
        {
            // The offset is fetched on each access. The struct is returned by value, so changing
            // the returned header does not write back; assign through the setter instead.
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
            return *(NativeLayoutHeader*)(nint)value;
        }

        set => *(NativeLayoutHeader*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)) = value;
    }

    public unsafe Il2CppSystem.Guid Identifier
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier));
            return *(Il2CppSystem.Guid*)(nint)value;
        }

        set => *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier)) = value;
    }

    public unsafe string Title
    {
        get
        {
            nint value = (nint)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)));
            // The field holds a pointer to a native string, which is dereferenced and converted
            // into a new managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(nint)value);
        }

        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new native string through the write barrier so the native garbage
            // collector tracks the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
