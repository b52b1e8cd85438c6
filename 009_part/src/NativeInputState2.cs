/*
 * Wraps a native object from the game's input layer so managed code can read and write its active
 * flag and axis value directly in native memory. The static constructor resolves the native class,
 * its two fields and three methods once, and stores the handles in static fields. Each property
 * adds a field offset to the object's native address and dereferences it, so reads and writes act
 * on the live native object.
 */
using System;
using UnityEngine;
using Rewired;

public class NativeInputState2 : NativeObjectBase
{
    private static readonly nint NativeFieldInfoPtr_IsActive;
    private static readonly nint NativeFieldInfoPtr_AxisValue;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_0;
    private static readonly nint NativeMethodInfoPtr_SetState_Public_Void_Boolean_Double_0;
    private static readonly nint NativeMethodInfoPtr_ReadBuffer_Public_Virtual_Void_NativeBuffer_Double_0;
    /// <summary>
    /// Runs once before first use. The class pointer is stored first because every field and method
    /// lookup below takes it, and the class is initialised before any lookup.
    /// </summary>
    static NativeInputState2()
    {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputState2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "RyDagBEfRFfkQlRDvQAHmQXROhrtA");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputState2>.NativeClassPtr);
      NativeInputState2.NativeFieldInfoPtr_IsActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputState2>.NativeClassPtr, "hFCBmGuLqJZczCtUshBVzjzvHuIq");
      NativeInputState2.NativeFieldInfoPtr_AxisValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputState2>.NativeClassPtr, "vkMVuJmBtUkJrhcelmzzqRahJegV");
      // Methods are found by metadata token rather than by name; the three tokens are consecutive
      // and cover the constructor, SetState and ReadBuffer.
      NativeInputState2.NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputState2>.NativeClassPtr, 100665847);
      NativeInputState2.NativeMethodInfoPtr_SetState_Public_Void_Boolean_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputState2>.NativeClassPtr, 100665848);
      NativeInputState2.NativeMethodInfoPtr_ReadBuffer_Public_Virtual_Void_NativeBuffer_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputState2>.NativeClassPtr, 100665849);
    }
    /// <summary>
    /// Wraps an existing native object at the given address rather than creating one.
    /// </summary>
    public NativeInputState2(nint pointer) : base(pointer)
    {
    }
    public unsafe bool IsActive
    {
      get
      {
        // Address is the object's native base plus the field's offset, which is fetched from the
        // field handle on every access.
        nint am = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputState2.NativeFieldInfoPtr_IsActive));
        // Reads the flag in place, so it reflects the native object's current value.
        return *(bool*)am;
      }
      set
      {
        *(bool*)(byte*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputState2.NativeFieldInfoPtr_IsActive))) = value;
      }
    }
    public unsafe double AxisValue
    {
      get
      {
        // Same base-plus-offset addressing as IsActive, here for an 8-byte double field.
        nint am = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputState2.NativeFieldInfoPtr_AxisValue));
        return *(double*)am;
      }
      set
      {
        *(double*)(byte*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputState2.NativeFieldInfoPtr_AxisValue))) = value;
      }
    }
}
