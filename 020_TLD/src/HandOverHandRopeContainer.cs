/*
 * Wraps a native IL2CPP HandOverHandRopeContainer object so managed code can read and write its
 * two fields and call its gizmo-drawing method and constructor. The static constructor resolves
 * the native class, runs its class initializer, then looks up field and method handles once, and
 * every accessor and call afterwards uses those cached handles. Field access adds the field's
 * offset to the object's native address. Method calls go through il2cpp_runtime_invoke, and an
 * exception raised in native code is rethrown on the managed side.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;


public unsafe class HandOverHandRopeContainer : UnityEngine.MonoBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr_m_DrawRopeCurveDebugPoints;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_RopeYOffsetCurve;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPlayerRopeYPosition_Public_Single_Single_0;

    public UnityEngine.AnimationCurve m_RopeYOffsetCurve
    {
        get
        {
            // Reads the pointer stored at the object address plus the field offset; a zero pointer
            // means the native field holds null.
            var __fieldValue = *(System.IntPtr*)((long)  this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RopeYOffsetCurve));
            // A null field gives null rather than an empty wrapper; otherwise the pool supplies a
            // managed AnimationCurve for that native pointer.
            return __fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(__fieldValue);
        }
        set
        {
            var __this = this.Pointer;
            // The store goes through the GC write barrier so the native collector sees the new
            // reference; a null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((long) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RopeYOffsetCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public System.Boolean m_DrawRopeCurveDebugPoints
    {
        get
        {
            var __fieldValue = (System.IntPtr)((long) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DrawRopeCurveDebugPoints));
            // The flag lives inline in the object, so it is read straight from the computed
            // address, and the setter writes it back there without a barrier.
            return *(System.Boolean*)__fieldValue;
        }
        set
        {
            var __fieldValue = (System.IntPtr)((long) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DrawRopeCurveDebugPoints));
            *(System.Boolean*)__fieldValue = value;
        }
    }

    static HandOverHandRopeContainer()
    {
        // The class pointer must be set first, because the initializer and every later field and
        // method lookup take it as input.
        Il2CppClassPointerStore<HandOverHandRopeContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HandOverHandRopeContainer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandOverHandRopeContainer>.NativeClassPtr);
        NativeFieldInfoPtr_m_RopeYOffsetCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandOverHandRopeContainer>.NativeClassPtr, "m_RopeYOffsetCurve");
        NativeFieldInfoPtr_m_DrawRopeCurveDebugPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandOverHandRopeContainer>.NativeClassPtr, "m_DrawRopeCurveDebugPoints");
        // Methods are resolved by metadata token, so these handles stay bound to the tokens rather
        // than to method names.
        NativeMethodInfoPtr_GetPlayerRopeYPosition_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandOverHandRopeContainer>.NativeClassPtr, 100671361);
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandOverHandRopeContainer>.NativeClassPtr, 100671362);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandOverHandRopeContainer>.NativeClassPtr, 100671363);
    }

    /// <summary>
    /// Wraps an object that already exists natively and does not run the native constructor.
    /// </summary>
    public HandOverHandRopeContainer(System.IntPtr pointer) : base(pointer) { }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132595, XrefRangeEnd = 132654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void OnDrawGizmos() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = IntPtr.Zero;
        // Passes no argument array because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe HandOverHandRopeContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandOverHandRopeContainer>.NativeClassPtr)) {
        var __exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
