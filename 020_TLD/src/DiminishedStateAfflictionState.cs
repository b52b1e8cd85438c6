/*
 * Wraps a native object that holds one value of the affliction's saved state, a float of hours
 * remaining, which is read and written directly in native memory. The static constructor resolves
 * the class and field handles once. The pointer constructor wraps an existing native object, and
 * the parameterless one allocates a new object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class DiminishedStateAfflictionState : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_m_HoursRemaining;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DiminishedStateAfflictionState()
    {
        // The class pointer must be stored before the field and method lookups below, because each
        // of them reads it back from the store.
        Il2CppClassPointerStore<DiminishedStateAfflictionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DiminishedStateAfflictionState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiminishedStateAfflictionState>.NativeClassPtr);
        NativeFieldInfoPtr_m_HoursRemaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiminishedStateAfflictionState>.NativeClassPtr, "m_HoursRemaining");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiminishedStateAfflictionState>.NativeClassPtr, 100673234);
    }

    public DiminishedStateAfflictionState(System.IntPtr pointer) : base(pointer) { }
    [CallerCount(0)]
    public unsafe DiminishedStateAfflictionState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiminishedStateAfflictionState>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe float m_HoursRemaining
    {
        get
        {
            // Adds the field's runtime offset to the object's base address and reads four bytes as
            // a float, so an offset of 16 reads bytes base+16 to base+19.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HoursRemaining));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HoursRemaining)) = value;
        }
    }
}
