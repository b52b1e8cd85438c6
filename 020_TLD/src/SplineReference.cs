/*
 * Lets managed code read and write a native object's spline and end choice, and ask the native
 * side for that end's control point. The static constructor resolves the class, both field handles
 * and both method handles once, and every member below uses them. The two properties read and
 * write memory at each field's offset inside the native object. GetControlPoint and the
 * parameterless constructor instead invoke native methods and raise any native exception in
 * managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FluffyUnderware.Curvy;

[Serializable]
public class SplineReference : Il2CppSystem.Object
{
    static SplineReference()
    {
        Il2CppClassPointerStore<SplineReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SplineReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplineReference>.NativeClassPtr);
        NativeFieldInfoPtr_m_Spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineReference>.NativeClassPtr, "m_Spline");
        NativeFieldInfoPtr_m_ConnectionEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineReference>.NativeClassPtr, "m_ConnectionEnd");
        NativeMethodInfoPtr_GetControlPoint_Public_CurvySplineSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineReference>.NativeClassPtr, 100671612);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineReference>.NativeClassPtr, 100671613);
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 135681, RefRangeEnd = 135691, XrefRangeStart = 135671, XrefRangeEnd = 135681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CurvySplineSegment GetControlPoint()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SplineReference.NativeMethodInfoPtr_GetControlPoint_Public_CurvySplineSegment_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the native call becomes null; any other pointer is handed to the
        // object pool, which yields a managed CurvySplineSegment wrapper.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CurvySplineSegment>(intPtr) : null;
    }

    public unsafe CurvySpline m_Spline
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The field's offset is added to the object's base address, giving the slot that holds
            // the spline reference.
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplineReference.NativeFieldInfoPtr_m_Spline);
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<CurvySpline>(intPtr3) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The pointer is stored through the garbage collector's write barrier, not with a raw
            // write, so the native collector registers the new reference held in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplineReference.NativeFieldInfoPtr_m_Spline),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe SplineReference.ConnectionEnd m_ConnectionEnd
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplineReference.NativeFieldInfoPtr_m_ConnectionEnd);
            // The enum is stored inline as a value, so reading it copies the value at the offset
            // with no object pool lookup.
            return *(SplineReference.ConnectionEnd*)(void*)ptr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // No write barrier is needed here because an enum value holds no object reference.
            IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplineReference.NativeFieldInfoPtr_m_ConnectionEnd);
            *(SplineReference.ConnectionEnd*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Allocates a fresh native object, then runs its native constructor. The IntPtr constructor
    /// only wraps an existing object and runs nothing.
    /// </summary>
    [CallerCount(0)]
    public unsafe SplineReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplineReference>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(SplineReference.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_Spline;
    private static readonly IntPtr NativeFieldInfoPtr_m_ConnectionEnd;
    private static readonly IntPtr NativeMethodInfoPtr_GetControlPoint_Public_CurvySplineSegment_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public SplineReference(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The field stores the underlying integer: Last is 0 and First is 1, by declaration order.
    /// Reordering these members would change which end each stored value selects.
    /// </summary>
    public enum ConnectionEnd
    {
        Last,
        First
    }
}
