/*
 * Exposes a native IL2CPP object of class ReactiveLiquid to managed code, and every call and field
 * access goes through pointers resolved once in the static constructor. Start and Update pass
 * control to the native methods with no arguments, and any exception the native code raises comes
 * back as a managed exception. Each instance field property reads or writes this object's memory directly, at the
 * offset the runtime reports for the matching field, and each static field property goes through the
 * runtime's static field accessors. C# runs the static constructor before the
 * class is first used, and every member depends on the class, field and method pointers it stores.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Keeps no managed state of its own beyond the native pointer held by the base wrapper, so two
/// wrappers around the same native object always see the same field values.
/// </summary>
public class ReactiveLiquid : MonoBehaviour
{
    /// <summary>
    /// Runs the native Start on this object by its resolved method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73974, XrefRangeEnd = 73978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Fails early if the wrapper has no native object, before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A null argument block, because the native method takes no parameters.
        IntPtr* parms = null;
        // The returned pointer is ignored because the native method returns nothing, and a native
        // exception is captured in exc instead of unwinding through managed frames.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        // Rethrows a captured native exception as a managed one. Without this line, a native
        // failure would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same forwarding pattern as Start, aimed at the native Update method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73978, XrefRangeEnd = 74012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* parms = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the native class, then its fields by name and its methods by metadata token, and
    /// stores each handle for the members below.
    /// </summary>
    static ReactiveLiquid()
    {
        // The class has to be found first, because every later lookup takes its pointer.
        Il2CppClassPointerStore<ReactiveLiquid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReactiveLiquid");
        // Initializes the native class before any of its fields or methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactiveLiquid>.NativeClassPtr);
        // Field handles are looked up by exact native field name. Offsets are taken from them
        // again on every property access rather than cached.
        NativeFieldInfoPtr_m_TargetRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveLiquid>.NativeClassPtr, "m_TargetRenderer");
        NativeFieldInfoPtr_m_VelocityBoost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveLiquid>.NativeClassPtr, "m_VelocityBoost");
        NativeFieldInfoPtr_m_Damping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveLiquid>.NativeClassPtr, "m_Damping");
        NativeFieldInfoPtr_m_WaveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveLiquid>.NativeClassPtr, "m_WaveSpeed");
        NativeFieldInfoPtr_s_CutoffPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveLiquid>.NativeClassPtr, "s_CutoffPosition");
        NativeFieldInfoPtr_s_Motion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveLiquid>.NativeClassPtr, "s_Motion");
        NativeFieldInfoPtr_m_PropertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveLiquid>.NativeClassPtr, "m_PropertyBlock");
        NativeFieldInfoPtr_m_LastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveLiquid>.NativeClassPtr, "m_LastPosition");
        NativeFieldInfoPtr_m_RawMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveLiquid>.NativeClassPtr, "m_RawMotion");
        NativeFieldInfoPtr_m_LiquidMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveLiquid>.NativeClassPtr, "m_LiquidMotion");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveLiquid>.NativeClassPtr, 100667293);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveLiquid>.NativeClassPtr, 100667294);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveLiquid>.NativeClassPtr, 100667295);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor. It
    /// then runs the native parameterless constructor on that object so the native initialization
    /// applies.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74012, XrefRangeEnd = 74021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReactiveLiquid()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReactiveLiquid>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* parms = null;
        // Invokes the native constructor on the freshly allocated object, with no arguments.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The base wrapper
    /// keeps the pointer, and every member here uses it.
    /// </summary>
    public ReactiveLiquid(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_TargetRenderer;

    /// <summary>
    /// Object reference field. A read yields null for a zero pointer and a pooled Renderer wrapper
    /// otherwise, and a write goes through the garbage collector's write barrier.
    /// </summary>
    public unsafe Renderer m_TargetRenderer
    {
        get
        {
            // The field's address is this object's native base address plus the field's offset
            // within the class layout.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetRenderer));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Zero means the native field holds no object. Otherwise the pool supplies a wrapper
            // for that pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Renderer>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The write barrier lets the native garbage collector notice the new reference, which
            // a plain pointer store could hide from it. Il2CppObjectBaseToPtr accepts null, unlike
            // the NotNull form, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetRenderer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_VelocityBoost;

    /// <summary>
    /// Plain float field. Get and set copy four bytes directly at the field offset, and no write
    /// barrier is needed because no object reference is stored.
    /// </summary>
    public unsafe float m_VelocityBoost
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VelocityBoost));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VelocityBoost))) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_Damping;

    /// <summary>
    /// Read and written in place like m_VelocityBoost. No managed copy is kept, so native code sees
    /// a change at once.
    /// </summary>
    public unsafe float m_Damping
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Damping));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Damping))) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_WaveSpeed;

    /// <summary>
    /// Same direct four-byte access as the other float fields.
    /// </summary>
    public unsafe float m_WaveSpeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaveSpeed));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaveSpeed))) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_s_CutoffPosition;

    /// <summary>
    /// Stored once for the native class and accessed through the runtime's static field accessors.
    /// </summary>
    public unsafe int s_CutoffPosition
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_CutoffPosition, (void*)(&num));
            return num;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_CutoffPosition, (void*)(&value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_s_Motion;

    /// <summary>
    /// Same static int access as s_CutoffPosition.
    /// </summary>
    public unsafe int s_Motion
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Motion, (void*)(&num));
            return num;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Motion, (void*)(&value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_PropertyBlock;

    /// <summary>
    /// Reference field handled like m_TargetRenderer, so a zero native pointer reads back as null.
    /// </summary>
    public unsafe MaterialPropertyBlock m_PropertyBlock
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PropertyBlock));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PropertyBlock)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_LastPosition;

    /// <summary>
    /// The Vector3 is copied by value out of native memory, so changing the returned copy leaves
    /// the field untouched. Assign a whole Vector3 to change it.
    /// </summary>
    public unsafe Vector3 m_LastPosition
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastPosition));
            // The pointer cast relies on the managed Vector3 layout matching the native one.
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastPosition))) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_RawMotion;

    /// <summary>
    /// Same by-value Vector3 access as m_LastPosition.
    /// </summary>
    public unsafe Vector3 m_RawMotion
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RawMotion));
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RawMotion))) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_LiquidMotion;

    /// <summary>
    /// Same by-value Vector3 access as m_LastPosition.
    /// </summary>
    public unsafe Vector3 m_LiquidMotion
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LiquidMotion));
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LiquidMotion))) = value;
        }
    }

    /// <summary>
    /// Method handles filled by the static constructor and used by Start, Update and the
    /// parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
