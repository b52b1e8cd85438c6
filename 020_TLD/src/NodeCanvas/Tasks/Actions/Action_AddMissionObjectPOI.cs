/*
 * Gives managed code access to a native behaviour-graph action that carries a clear flag plus two
 * strings, a mission object ID and an event name, and lets it run that action's native OnExecute
 * and info. The field properties work directly on native memory at offsets found through static
 * field handles, and the methods dispatch through static method handles. The static constructor
 * fills every handle from the class pointer, which it resolves first. A new instance either wraps
 * an existing native object or allocates one and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.Tasks.Actions;

public class Action_AddMissionObjectPOI : NPCTargetActionTask
{
    /// <summary>
    /// The bool lives in native memory at the field's offset and is read or written there on each
    /// access.
    /// </summary>
    public unsafe bool ClearExisting
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearExisting));
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearExisting)) = value;
        }
    }

    public unsafe string MissionObjectID
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field stores a native string pointer, which is converted to a managed string on
            // every read.
            return IL2CPP.Il2CppStringToManaged(
                *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionObjectID)));
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is first turned into a native string, and that pointer is stored
            // through the write barrier so the native garbage collector tracks the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionObjectID),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same layout and handling as MissionObjectID, only at the TriggerEvent field's offset.
    /// </summary>
    public unsafe string TriggerEvent
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(
                *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerEvent)));
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerEvent),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public Action_AddMissionObjectPOI(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public unsafe Action_AddMissionObjectPOI() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_AddMissionObjectPOI>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native parameterless constructor on the object that the chained constructor
        // just allocated; a native exception surfaces on the next line.
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe string info
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492430, XrefRangeEnd = 492435,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Resolves the method against the object's actual native class, so an override further
            // down the native hierarchy is the one called.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492435, XrefRangeEnd = 492460,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Uses the same virtual dispatch as info, with no arguments; errors from the native call
        // are rethrown as managed exceptions.
        var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeFieldInfoPtr_ClearExisting;

    private static readonly IntPtr NativeFieldInfoPtr_MissionObjectID;

    private static readonly IntPtr NativeFieldInfoPtr_TriggerEvent;

    private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be resolved and the native class initialised before any field or
    /// method lookup, since each lookup reads that pointer.
    /// </summary>
    static Action_AddMissionObjectPOI()
    {
        Il2CppClassPointerStore<Action_AddMissionObjectPOI>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_AddMissionObjectPOI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_AddMissionObjectPOI>.NativeClassPtr);
        NativeFieldInfoPtr_ClearExisting =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_AddMissionObjectPOI>.NativeClassPtr, "ClearExisting");
        NativeFieldInfoPtr_MissionObjectID =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_AddMissionObjectPOI>.NativeClassPtr,
                "MissionObjectID");
        NativeFieldInfoPtr_TriggerEvent =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_AddMissionObjectPOI>.NativeClassPtr, "TriggerEvent");
        // Method handles are resolved by metadata token, not by name.
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_AddMissionObjectPOI>.NativeClassPtr,
                100694173);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_AddMissionObjectPOI>.NativeClassPtr,
                100694174);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_AddMissionObjectPOI>.NativeClassPtr,
                100694175);
    }
}
