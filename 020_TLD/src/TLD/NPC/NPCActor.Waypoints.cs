/*
 * Wraps native non-player-character types from the IL2CPP runtime so managed code can read, write
 * and call into them. Each member finds the native address of its boxed object, then either adds a
 * field offset to read or write memory in place, or passes the unboxed struct to
 * il2cpp_runtime_invoke and turns any reported native exception into a managed one. WaypointInfo
 * and WaypointSerialized convert into each other through native constructors that each take the
 * other type. WaypointSerialized's static constructor caches the class, field and method handles
 * that its other members need, so it must run before any of them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TLD.NPC.Biped;
using UnityEngine;

namespace TLD.NPC;
#nullable disable
public partial class NPCActor : MonoBehaviour
{
  /// <summary>
  /// Bit set: members combine, so UpdateCondition | CinematicActive gives 3, and None (0) means no
  /// bit is set.
  /// </summary>
  [Flags]
  public enum UpdateFlags
  {
    None = 0,
    UpdateCondition = 1,
    CinematicActive = 2,
  }

  /// <summary>
  /// Not a bit set. Its raw value is stored as is in the m_Flags field of both waypoint wrappers.
  /// </summary>
  [Serializable]
  public enum WaypointFlags
  {
    None = 1,
    Blend = 2,
  }

  /// <summary>
  /// Bit set on the same scheme as UpdateFlags: InteractedWith | ConditionUpdating gives 3.
  /// </summary>
  [Flags]
  public enum FindFlags
  {
    None = 0,
    InteractedWith = 1,
    ConditionUpdating = 2,
  }

  public sealed partial class WaypointInfo : Il2CppSystem.ValueType
  {
    public unsafe bool IsBlend
    {
      // Asks the native getter for the value rather than reading a field, so whatever rule the
      // native side uses to decide blending applies here.
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509124, XrefRangeEnd = 509127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        // The result is discarded. The call only makes the getter fail early if this wrapper has
        // no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // The wrapper holds a boxed struct. Unboxing gives the raw struct address that the runtime
        // expects as the instance for a value-type method.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(WaypointInfo.NativeMethodInfoPtr_get_IsBlend_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A bool result comes back boxed, so it is unboxed and read directly from the box's data.
        return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Allocates a new boxed native WaypointInfo, then runs the native constructor that fills it
    /// from the serialized form. This is the reverse of the WaypointSerialized(WaypointInfo)
    /// constructor.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 509128, RefRangeEnd = 509130, XrefRangeStart = 509127, XrefRangeEnd = 509128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WaypointInfo(NPCActor.WaypointSerialized serialized)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCActor.WaypointInfo>.NativeClassPtr))
    {
      IntPtr exc;
      // The argument array holds a single pointer: the unboxed serialized struct, which is passed
      // by address as value-type arguments require.
      IntPtr* voidPtrPtr = stackalloc IntPtr[1];
      *voidPtrPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) serialized));
      IL2CPP.il2cpp_runtime_invoke(WaypointInfo.NativeMethodInfoPtr__ctor_Public_Void_WaypointSerialized_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) voidPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native GetPOI rather than reading m_POI, so any logic the native method applies is
    /// kept.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 509149, RefRangeEnd = 509154, XrefRangeStart = 509130, XrefRangeEnd = 509149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BipedPOI GetPOI()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(WaypointInfo.NativeMethodInfoPtr_GetPOI_Public_BipedPOI_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num2 = num1;
      // A zero native pointer maps to null. Otherwise the object pool returns a managed wrapper
      // for that pointer.
      return num1 == IntPtr.Zero ? (BipedPOI) null : Il2CppObjectPool.Get<BipedPOI>(num2);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// </summary>
    public WaypointInfo(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native object but runs no native constructor, so every field keeps its
    /// zeroed default.
    /// </summary>
    public WaypointInfo()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCActor.WaypointInfo>.NativeClassPtr))
    {
    }

    public unsafe BipedPOI m_POI
    {
      get
      {
        // The native field offset is added to the boxed object's address, and the reference stored
        // there is read.
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(WaypointInfo.NativeFieldInfoPtr_m_POI));
        IntPtr num1 = *(IntPtr*) (void*) num;
        return num1 == IntPtr.Zero ? (BipedPOI) null : Il2CppObjectPool.Get<BipedPOI>(num1);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // A reference field is written through the GC write barrier so the collector tracks the
        // new reference. A raw pointer store would skip that tracking.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (nint) IL2CPP.il2cpp_field_get_offset(WaypointInfo.NativeFieldInfoPtr_m_POI)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe string m_MissionObjectID
    {
      get
      {
        // Copies the native string into a new managed string on every read, so repeated reads
        // allocate repeatedly.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(WaypointInfo.NativeFieldInfoPtr_m_MissionObjectID))));
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Each assignment creates a new native string and stores its reference through the write
        // barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (nint) IL2CPP.il2cpp_field_get_offset(WaypointInfo.NativeFieldInfoPtr_m_MissionObjectID)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe string m_TriggerEvent
    {
      get
      {
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(WaypointInfo.NativeFieldInfoPtr_m_TriggerEvent))));
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (nint) IL2CPP.il2cpp_field_get_offset(WaypointInfo.NativeFieldInfoPtr_m_TriggerEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe NPCActor.WaypointFlags m_Flags
    {
      get
      {
        nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(WaypointInfo.NativeFieldInfoPtr_m_Flags));
        // The enum is stored inline in the struct, so it is read straight from memory at the field
        // offset.
        return *(NPCActor.WaypointFlags*) (void*) num;
      }
      // No write barrier is used because the field holds no object reference.
      set
      {
        *(NPCActor.WaypointFlags*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(WaypointInfo.NativeFieldInfoPtr_m_Flags)) = value;
      }
    }

    public unsafe float m_DistanceToNext
    {
      get
      {
        nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(WaypointInfo.NativeFieldInfoPtr_m_DistanceToNext));
        // Plain float read at the field offset. No conversion or range check is applied to the
        // stored value.
        return *(float*) (void*) num;
      }
      set
      {
        *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(WaypointInfo.NativeFieldInfoPtr_m_DistanceToNext)) = value;
      }
    }
  }

  /// <summary>
  /// Saved form of a waypoint. It holds distance, flags, mission object id and trigger event, with
  /// no point-of-interest reference.
  /// </summary>
  [Serializable]
  public sealed class WaypointSerialized : Il2CppSystem.ValueType
  {
    private static readonly IntPtr NativeFieldInfoPtr_m_DistanceToNext;
    private static readonly IntPtr NativeFieldInfoPtr_m_Flags;
    private static readonly IntPtr NativeFieldInfoPtr_m_MissionObjectID;
    private static readonly IntPtr NativeFieldInfoPtr_m_TriggerEvent;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WaypointInfo_0;

    /// <summary>
    /// Runs once, before the first use of this type, so every cached handle below is set before any
    /// accessor or constructor reads it.
    /// </summary>
    static WaypointSerialized()
    {
      // Finds the native class as a nested type of NPCActor's native class, by name.
      Il2CppClassPointerStore<NPCActor.WaypointSerialized>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPCActor>.NativeClassPtr, nameof (WaypointSerialized));
      // Initializes the native class before field or method handles are taken from it.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCActor.WaypointSerialized>.NativeClassPtr);
      NPCActor.WaypointSerialized.NativeFieldInfoPtr_m_DistanceToNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor.WaypointSerialized>.NativeClassPtr, "m_DistanceToNext");
      NPCActor.WaypointSerialized.NativeFieldInfoPtr_m_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor.WaypointSerialized>.NativeClassPtr, "m_Flags");
      NPCActor.WaypointSerialized.NativeFieldInfoPtr_m_MissionObjectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor.WaypointSerialized>.NativeClassPtr, "m_MissionObjectID");
      NPCActor.WaypointSerialized.NativeFieldInfoPtr_m_TriggerEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActor.WaypointSerialized>.NativeClassPtr, "m_TriggerEvent");
      // The constructor is found by metadata token rather than by name.
      NPCActor.WaypointSerialized.NativeMethodInfoPtr__ctor_Public_Void_WaypointInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCActor.WaypointSerialized>.NativeClassPtr, 100695642);
    }

    /// <summary>
    /// Allocates a new boxed native WaypointSerialized and fills it through the native constructor,
    /// which takes the runtime WaypointInfo by its unboxed address.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 509169, RefRangeEnd = 509171, XrefRangeStart = 509154, XrefRangeEnd = 509169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WaypointSerialized(NPCActor.WaypointInfo src)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCActor.WaypointSerialized>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr* voidPtrPtr = stackalloc IntPtr[1];
      *voidPtrPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) src));
      // The new object itself is passed unboxed as the instance, so the native constructor writes
      // directly into this box.
      IL2CPP.il2cpp_runtime_invoke(NPCActor.WaypointSerialized.NativeMethodInfoPtr__ctor_Public_Void_WaypointInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) voidPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating anything.
    /// </summary>
    public WaypointSerialized(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Creates a zeroed native object. No native constructor runs.
    /// </summary>
    public WaypointSerialized()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCActor.WaypointSerialized>.NativeClassPtr))
    {
    }

    public unsafe float m_DistanceToNext
    {
      get
      {
        // Reads the float at this class's own cached field offset, which is separate from the
        // offset WaypointInfo uses.
        nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(NPCActor.WaypointSerialized.NativeFieldInfoPtr_m_DistanceToNext));
        return *(float*) (void*) num;
      }
      set
      {
        *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(NPCActor.WaypointSerialized.NativeFieldInfoPtr_m_DistanceToNext)) = value;
      }
    }

    public unsafe NPCActor.WaypointFlags m_Flags
    {
      get
      {
        nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(NPCActor.WaypointSerialized.NativeFieldInfoPtr_m_Flags));
        // The value is returned as stored, which may be a combination that matches no named
        // member.
        return *(NPCActor.WaypointFlags*) (void*) num;
      }
      set
      {
        *(NPCActor.WaypointFlags*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(NPCActor.WaypointSerialized.NativeFieldInfoPtr_m_Flags)) = value;
      }
    }

    public unsafe string m_MissionObjectID
    {
      get
      {
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(NPCActor.WaypointSerialized.NativeFieldInfoPtr_m_MissionObjectID))));
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The string reference is stored through the write barrier, the same way as in
        // WaypointInfo.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (nint) IL2CPP.il2cpp_field_get_offset(NPCActor.WaypointSerialized.NativeFieldInfoPtr_m_MissionObjectID)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe string m_TriggerEvent
    {
      get
      {
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(NPCActor.WaypointSerialized.NativeFieldInfoPtr_m_TriggerEvent))));
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Each assignment allocates a new native string for the trigger event.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (nint) IL2CPP.il2cpp_field_get_offset(NPCActor.WaypointSerialized.NativeFieldInfoPtr_m_TriggerEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
  }
}
