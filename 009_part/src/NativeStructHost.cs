/*
 * Wraps a native value-type instance so managed code can read and write its two fields in native
 * memory. The static constructor resolves the native class, runs its class initializer, and looks
 * up the field handles and one method handle once. Each property access then adds the field's
 * runtime offset to the object's native address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public sealed partial class NativeStructHost : Il2CppSystem.ValueType
{
    private static readonly IntPtr payloadFieldPtr;

    private static readonly IntPtr labelFieldPtr;

    private static readonly IntPtr slotBlockMethodPtr;

    static NativeStructHost()
    {
        Il2CppClassPointerStore<NativeStructHost>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NSxzeBJoksjDqQvhUcVeQpQQVGfO");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStructHost>.NativeClassPtr);
        payloadFieldPtr = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<NativeStructHost>.NativeClassPtr, "ESMcSACYSxXKGVLmwZPNletfzgCwA");
        labelFieldPtr = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<NativeStructHost>.NativeClassPtr, "IDPkThmduDCrRhdyjTODdUElxPjx");
        slotBlockMethodPtr =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeStructHost>.NativeClassPtr, 100665061);
    }

    public NativeStructHost(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the resolved class, which relies on the static
    /// constructor having already set the class pointer.
    /// </summary>
    public NativeStructHost() : base(IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<NativeStructHost>.NativeClassPtr))
    {
    }

    public unsafe NativeLayoutHeader Payload
    {
        get
        {
            // The address is the object's native base plus the field offset, which is looked up
            // again on each access.
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int) IL2CPP.il2cpp_field_get_offset(
                                       payloadFieldPtr));
            // Dereferencing yields a copy of the struct, so changes to the returned value do not
            // reach native memory until it is assigned back.
            return *(NativeLayoutHeader*) (void*) intPtr;
        }
        set
        {
            var value2 = (NativeLayoutHeader*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                       (int) IL2CPP.il2cpp_field_get_offset(
                                                           payloadFieldPtr));
            *value2 = value;
        }
    }

    public unsafe string Label
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int) IL2CPP.il2cpp_field_get_offset(
                                       labelFieldPtr));
            // The field holds a pointer to a native string, which is converted to a new managed
            // string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw write so the collector records
            // the new string reference held by the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(
                    labelFieldPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
