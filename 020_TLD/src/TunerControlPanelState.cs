/*
 * Exposes a native object holding a tuner panel's saved state: a string identifier, an int array
 * of dial rotations and a quaternion for the wheel. The static constructor resolves the class, its
 * three field handles and its constructor once, and every accessor then works at those fields'
 * runtime offsets. The string and the array are references: they are read through a pointer and
 * written through the garbage collector's write barrier. The quaternion is stored inline in the
 * object and is copied in and out directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

public class TunerControlPanelState : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_m_GUID;

    private static readonly nint NativeFieldInfoPtr_m_DialRotation;

    private static readonly nint NativeFieldInfoPtr_m_WheelRotation;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TunerControlPanelState()
    {
        Il2CppClassPointerStore<TunerControlPanelState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TunerControlPanelState");
        // Runs the native static initialiser before any field of the class is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TunerControlPanelState>.NativeClassPtr);
        NativeFieldInfoPtr_m_GUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanelState>.NativeClassPtr, "m_GUID");
        NativeFieldInfoPtr_m_DialRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanelState>.NativeClassPtr, "m_DialRotation");
        NativeFieldInfoPtr_m_WheelRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanelState>.NativeClassPtr, "m_WheelRotation");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanelState>.NativeClassPtr, 100674891);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185646, XrefRangeEnd = 185649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TunerControlPanelState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TunerControlPanelState>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* intPtr2 = null;
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object, such as one the object pool hands back, without running the
    /// native constructor.
    /// </summary>
    public TunerControlPanelState(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string m_GUID
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GUID));
            // Reads the native string pointer stored at the field's offset and converts it to a
            // new managed string. Editing the result does not change the stored identifier, so
            // changes must go through the setter.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted into a new native string, and that string's
            // pointer is what gets stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GUID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppStructArray<int> m_DialRotation
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DialRotation));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            // A zero pointer returns null rather than an empty array. Otherwise the pool supplies
            // the wrapper for that native int array.
            return (intPtr2 != (System.IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DialRotation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Quaternion m_WheelRotation
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WheelRotation));
            // The quaternion is returned by value, so changing the returned struct leaves the
            // stored rotation as it was.
            return *(UnityEngine.Quaternion*)intPtr;
        }
        // This writes the struct straight into the object's memory with no write barrier, because
        // a quaternion holds only floats and no object references.
        set
        {
            *(UnityEngine.Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WheelRotation)) = value;
        }
    }
}
