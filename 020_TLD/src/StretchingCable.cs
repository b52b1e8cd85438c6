/*
 * Exposes a Unity component that draws a line between a source and a target transform, backed by
 * the game's native object. Start and Update invoke the native methods of the same names by
 * handle. The four properties read and write the native fields for both transforms, the line
 * renderer and a Vector3 point array directly in the object's memory. The static constructor must
 * run first, because every call and field access uses the class, method and field handles it
 * stores.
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

public class StretchingCable : MonoBehaviour
{
    /// <summary>
    /// Wraps a native component already in memory; no native constructor runs.
    /// </summary>
    public StretchingCable(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128382, XrefRangeEnd = 128388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The result is discarded; the call only converts this to its native pointer up front,
        // before the invoke below does the same again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // No argument block is passed because the native method has no parameters; a native
        // exception is reported through num instead of being thrown across the boundary.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128388, XrefRangeEnd = 128403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// First allocates a bare native object of this class, then hands it to the pointer constructor
    /// to bind this wrapper, and only then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128403, XrefRangeEnd = 128409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StretchingCable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StretchingCable>.NativeClassPtr))
		{
			IntPtr num;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StretchingCable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

	private static readonly IntPtr NativeFieldInfoPtr_m_SourcePos;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_TargetPos;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_LineRenderer;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_Points;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before the type is first used; class_init makes the native runtime initialise the
    /// class's own statics before its fields and methods are looked up.
    /// </summary>
    static StretchingCable()
    {
        Il2CppClassPointerStore<StretchingCable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StretchingCable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StretchingCable>.NativeClassPtr);
        // Fields are found by name and methods by metadata token; each field handle is later
        // turned into a byte offset.
        NativeFieldInfoPtr_m_SourcePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StretchingCable>.NativeClassPtr, "m_SourcePos");
        NativeFieldInfoPtr_m_TargetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StretchingCable>.NativeClassPtr, "m_TargetPos");
        NativeFieldInfoPtr_m_LineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StretchingCable>.NativeClassPtr, "m_LineRenderer");
        NativeFieldInfoPtr_m_Points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StretchingCable>.NativeClassPtr, "m_Points");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StretchingCable>.NativeClassPtr, 100671131);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StretchingCable>.NativeClassPtr, 100671132);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StretchingCable>.NativeClassPtr, 100671133);
    }

    public unsafe Transform m_SourcePos
    {
        get
        {
            // Example: with a field offset of 24, the slot read is the object's address plus 24
            // bytes. A zero there means no transform is assigned and the getter returns null; any
            // other value is passed to the object pool, which supplies a managed wrapper for that
            // address.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SourcePos));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the new
            // reference; assigning null stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SourcePos)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform m_TargetPos
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetPos));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetPos)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LineRenderer m_LineRenderer
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LineRenderer));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LineRenderer>(intPtr) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LineRenderer)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<Vector3> m_Points
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Points));
            // Only the reference to the native Vector3 array is read here; a zero gives null, so
            // callers must handle an array that was never set.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array swaps the reference that the native code sees through this
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Points)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
