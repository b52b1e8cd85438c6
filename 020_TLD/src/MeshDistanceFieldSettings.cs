/*
 * Exposes a native IL2CPP object's fields to managed code through Il2CppInterop. The static
 * constructor resolves the native class, the eight field handles and the constructor method once,
 * and the CLR runs it before any instance member is used. Each property then adds the field's
 * native offset to the object's pointer and reads or writes that memory in place, so no managed
 * copy of the values exists. The mesh reference is the one field that goes through the garbage
 * collector's write barrier and the wrapper pool; the flags and numbers are plain memory reads and
 * writes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Instances are thin handles over a native object, so all state lives on the native side and is
/// shared by every wrapper of the same pointer.
/// </summary>
public class MeshDistanceFieldSettings : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Allocates a bare native object, hands its pointer to the IntPtr constructor to bind this
    /// wrapper, then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385149, XrefRangeEnd = 385152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MeshDistanceFieldSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshDistanceFieldSettings>.NativeClassPtr))
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

        // exc is non-zero only when the native constructor threw, and in that case it is rethrown
        // here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an object that already exists natively, and no native constructor runs, so the
    /// fields keep whatever the native object already holds.
    /// </summary>
    public MeshDistanceFieldSettings(IntPtr pointer) : base(pointer)
    {
    }

    static MeshDistanceFieldSettings()
    {
        // The class pointer must be stored first because every field and method lookup below takes
        // it as input.
        Il2CppClassPointerStore<MeshDistanceFieldSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MeshDistanceFieldSettings");
        // Finishes the native class's static setup before any field offsets are read from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshDistanceFieldSettings>.NativeClassPtr);

        // Lookups are by the native field name, so a name that does not match leaves a handle
        // whose later offset reads are not meaningful.
        NativeFieldInfoPtr_m_Ignored = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshDistanceFieldSettings>.NativeClassPtr, "m_Ignored");
        NativeFieldInfoPtr_m_OverrideMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshDistanceFieldSettings>.NativeClassPtr, "m_OverrideMesh");
        NativeFieldInfoPtr_m_OverrideSignPassesCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshDistanceFieldSettings>.NativeClassPtr, "m_OverrideSignPassesCount");
        NativeFieldInfoPtr_m_SignPassesCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshDistanceFieldSettings>.NativeClassPtr, "m_SignPassesCount");
        NativeFieldInfoPtr_m_OverrideDistanceThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshDistanceFieldSettings>.NativeClassPtr, "m_OverrideDistanceThreshold");
        NativeFieldInfoPtr_m_DistanceThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshDistanceFieldSettings>.NativeClassPtr, "m_DistanceThreshold");
        NativeFieldInfoPtr_m_OverrideDistanceOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshDistanceFieldSettings>.NativeClassPtr, "m_OverrideDistanceOffset");
        NativeFieldInfoPtr_m_DistanceOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshDistanceFieldSettings>.NativeClassPtr, "m_DistanceOffset");

        // The constructor is found by its metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDistanceFieldSettings>.NativeClassPtr, 100684588);
    }

	/// <summary>
	/// Field handles are written only in the static constructor and turned into byte offsets on
	/// every access, not cached as offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Ignored;

	private static readonly IntPtr NativeFieldInfoPtr_m_OverrideMesh;

	private static readonly IntPtr NativeFieldInfoPtr_m_OverrideSignPassesCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_SignPassesCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_OverrideDistanceThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_m_DistanceThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_m_OverrideDistanceOffset;

	private static readonly IntPtr NativeFieldInfoPtr_m_DistanceOffset;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the flag as a single bool directly in native memory, so a change is seen at
	/// once by native code using the same object.
	/// </summary>
	public unsafe bool m_Ignored
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Ignored);
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Ignored);
            *(bool*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Exposes the stored mesh reference as a managed wrapper.
    /// </summary>
    public unsafe UnityEngine.Mesh m_OverrideMesh
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverrideMesh);
            IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
            // A zero pointer maps to null, and any other pointer is turned into a managed Mesh
            // wrapper by Il2CppObjectPool.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Mesh>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the native garbage collector about the new reference.
            // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value, which clears
            // the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverrideMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored next to m_SignPassesCount but written independently; setting either one leaves the
    /// other unchanged.
    /// </summary>
    public unsafe bool m_OverrideSignPassesCount
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverrideSignPassesCount);
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverrideSignPassesCount);
            *(bool*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Written exactly as given, with no range check, so zero or negative counts reach native code
    /// unchanged.
    /// </summary>
    public unsafe int m_SignPassesCount
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SignPassesCount);
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SignPassesCount);
            *(int*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Kept independently of m_DistanceThreshold, in the same way as the other override flags.
    /// </summary>
    public unsafe bool m_OverrideDistanceThreshold
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverrideDistanceThreshold);
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverrideDistanceThreshold);
            *(bool*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// A raw 4-byte float with no clamping, so NaN or infinity is stored as is.
    /// </summary>
    public unsafe float m_DistanceThreshold
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DistanceThreshold);
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DistanceThreshold);
            *(float*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Stored independently of m_DistanceOffset, like the other override flags.
    /// </summary>
    public unsafe bool m_OverrideDistanceOffset
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverrideDistanceOffset);
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverrideDistanceOffset);
            *(bool*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Read and written like m_DistanceThreshold, a plain float at its native offset with no
    /// validation.
    /// </summary>
    public unsafe float m_DistanceOffset
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DistanceOffset);
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DistanceOffset);
            *(float*)(void*)fieldPtr = value;
        }
    }
}
