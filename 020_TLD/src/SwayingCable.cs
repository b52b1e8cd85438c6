/*
 * Exposes a Unity component that sways a line toward an end point, backed by the game's native
 * object. Line and EndPoint call the native getters, so any logic inside those getters applies.
 * m_Line and m_EndPoint instead read and write the native fields of the same names directly.
 * OnValidate invokes the native validation hook. The static constructor stores the class, field
 * and method handles that every member needs.
 */
#pragma warning disable CS0108

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SwayingCable : MonoBehaviour
{
    /// <summary>
    /// Wraps a native component already in memory without running its constructor.
    /// </summary>
    public SwayingCable(nint pointer) : base(pointer)
    {
    }

    public unsafe LineRenderer Line
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 20450, RefRangeEnd = 20464, XrefRangeStart = 20450, XrefRangeEnd = 20464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter's result arrives as the invoke's return value, while intPtr carries any
            // native exception; that is checked first, so a failing getter throws instead of
            // producing a stray wrapper.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Line_Public_get_LineRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result means no line renderer and gives null; otherwise the object pool
            // supplies the managed wrapper.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LineRenderer>(intPtr2) : null;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128538, XrefRangeEnd = 128568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // OnValidate takes no parameters, so the argument block is null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe Transform EndPoint
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 373, RefRangeEnd = 381, XrefRangeStart = 373, XrefRangeEnd = 381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndPoint_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same pattern as Line: the exception check comes first, then a zero gives null and
            // any other address gives a Transform wrapper.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
        }
    }

    /// <summary>
    /// Allocation, binding and native construction happen in that order; the argument block is null
    /// because the native constructor takes no parameters.
    /// </summary>
    [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SwayingCable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwayingCable>.NativeClassPtr))
		{
			IntPtr num;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SwayingCable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

	public unsafe LineRenderer m_Line
    {
        get
        {
            // Reads the pointer stored at this object's address plus the field offset, without
            // calling the native getter.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Line));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LineRenderer>(intPtr) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference; null
            // stores a zero and clears the line.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Line)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform m_EndPoint
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EndPoint));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier write for the end point; a null value leaves the field empty, and the
            // getter then reports it as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EndPoint)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_Line;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_EndPoint;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Line_Public_get_LineRenderer_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_EndPoint_Public_get_Transform_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static SwayingCable()
    {
        Il2CppClassPointerStore<SwayingCable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwayingCable");
        // Class initialisation runs before the lookups so the native class is ready when its
        // fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwayingCable>.NativeClassPtr);
        NativeFieldInfoPtr_m_Line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwayingCable>.NativeClassPtr, "m_Line");
        NativeFieldInfoPtr_m_EndPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwayingCable>.NativeClassPtr, "m_EndPoint");
        NativeMethodInfoPtr_get_Line_Public_get_LineRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwayingCable>.NativeClassPtr, 100671142);
        NativeMethodInfoPtr_get_EndPoint_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwayingCable>.NativeClassPtr, 100671143);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwayingCable>.NativeClassPtr, 100671144);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwayingCable>.NativeClassPtr, 100671145);
    }
}
