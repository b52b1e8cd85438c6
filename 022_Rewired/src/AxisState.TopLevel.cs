/*
 * Wraps one native axis-state object so managed code can read and write its fields and call two of
 * its methods. The static constructor runs once. It resolves the native class, runs that class's
 * initializer, and looks up eight field handles and two method handles. Every accessor afterwards
 * relies on those handles. The field properties read and write raw memory at the object's address
 * plus the field's offset. IsActive and Refresh go through the runtime's invoke call, and any
 * exception raised on the native side is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public class AxisState : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Horizontal;
    private static readonly IntPtr NativeFieldInfoPtr_Vertical;
    private static readonly IntPtr NativeFieldInfoPtr_Sensitivity;
    private static readonly IntPtr NativeFieldInfoPtr_IsInverted;
    private static readonly IntPtr NativeFieldInfoPtr_LastUpdateTime;
    private static readonly IntPtr NativeFieldInfoPtr_Duration;
    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_IsLocked;
    private static readonly IntPtr NativeMethodInfoPtr_IsActive;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh;

    static AxisState()
    {
        // The class is looked up by assembly, an empty namespace and its name. All the handle
        // lookups below take this pointer, so it must be stored first.
        Il2CppClassPointerStore<AxisState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "zXfhQLiSEOXjlLbkQfRSTjHzvrOR");
        // Runs the native static initializer before any field or method of the class is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisState>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<AxisState>.NativeClassPtr;
        NativeFieldInfoPtr_Horizontal = IL2CPP.GetIl2CppField(classPtr, "FurecjNHePIEZjhzrAyWYNccTEluA");
        NativeFieldInfoPtr_Vertical = IL2CPP.GetIl2CppField(classPtr, "TCCXvMBciOmsrrRHNBAQnvnqpKsQ");
        NativeFieldInfoPtr_Sensitivity = IL2CPP.GetIl2CppField(classPtr, "GGdgueCzOqCQDTNuqoBVAtnkqwWVB");
        NativeFieldInfoPtr_IsInverted = IL2CPP.GetIl2CppField(classPtr, "nlNExABOIdZnfHvxjIIDBrOBvaOmc");
        NativeFieldInfoPtr_LastUpdateTime = IL2CPP.GetIl2CppField(classPtr, "pVUeVQYUHgVOIUvaJuKveyPXSgjW");
        NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(classPtr, "UCROXkSFmuPmVFyuECWEbAiIHWdk");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(classPtr, "UntJTmagVKylmApwRDwqkcldzyvG");
        NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(classPtr, "wGWypnnlYLDntgZODSsONWBdsWwBA");
        // These methods are found by metadata token, not by name, so the tokens must match the
        // loaded assembly.
        NativeMethodInfoPtr_IsActive = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663641);
        NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663645);
    }

    public unsafe bool IsActive
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // The call passes no arguments. If the native code throws, the exception pointer is
            // filled in; otherwise the result is a boxed bool.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Throws before the result is unboxed, so a failed call never reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    public unsafe void Refresh()
    {
        IntPtr exception = IntPtr.Zero;
        // Any return value from the native method is ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object from its pointer; no new native object is created here.
    /// </summary>
    public AxisState(IntPtr pointer) : base(pointer) { }

    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        // The field offset is fetched on every access, not cached. For example, a base of 0x1000
        // and an offset of 0x18 give the address 0x1018.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    public unsafe float Horizontal
    {
        // This is direct memory access with no native call, so no game logic runs and no exception
        // check happens on get or set.
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_Horizontal); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_Horizontal) = value; }
    }

    public unsafe float Vertical
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_Vertical); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_Vertical) = value; }
    }

    public unsafe float Sensitivity
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_Sensitivity); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_Sensitivity) = value; }
    }

    public unsafe bool IsInverted
    {
        // The flag is read and written as a single byte at the field address.
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsInverted); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsInverted) = value; }
    }

    public unsafe double LastUpdateTime
    {
        // Reads and writes eight bytes as a double.
        get { return *(double*)FieldAddress(NativeFieldInfoPtr_LastUpdateTime); }
        set { *(double*)FieldAddress(NativeFieldInfoPtr_LastUpdateTime) = value; }
    }

    public unsafe double Duration
    {
        get { return *(double*)FieldAddress(NativeFieldInfoPtr_Duration); }
        set { *(double*)FieldAddress(NativeFieldInfoPtr_Duration) = value; }
    }

    public unsafe bool IsEnabled
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsEnabled); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsEnabled) = value; }
    }

    public unsafe bool IsLocked
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsLocked); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsLocked) = value; }
    }
}
