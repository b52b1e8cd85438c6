/*
 * Exposes one native behaviour-graph action object to managed code: its properties read and write
 * the object's fields straight in native memory, and info and OnExecute call its native methods.
 * Every member depends on static handles that the static constructor resolves once, before any
 * instance member runs: the class pointer first, then the field and method handles looked up on
 * that class. An instance either wraps an existing native object through the pointer constructor,
 * or allocates a new one and runs its native constructor through the parameterless constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.NPC.Biped;

namespace NodeCanvas.Tasks.Actions;

public class Action_AddPOI : NPCTargetActionTask
{
    /// <summary>
    /// The bool is read or written in place at the field's offset from the object's base address on
    /// each access, so the managed side holds no copy of the value.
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

    /// <summary>
    /// The getter yields null when the native field holds a zero pointer; otherwise it returns a
    /// pooled managed wrapper for that native object.
    /// </summary>
    public unsafe BipedPOI POI
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_POI));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BipedPOI>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier instead of a plain
            // pointer write, so the native collector learns of the new reference; a null value is
            // stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_POI),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated or run.
    /// </summary>
    public Action_AddPOI(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public unsafe Action_AddPOI() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_AddPOI>.NativeClassPtr))
    {
        IntPtr exc;
        // The chained constructor has already allocated the native object, and its native
        // parameterless constructor is now invoked on it with no arguments.
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Any exception raised on the native side is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe string info
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492400, XrefRangeEnd = 492416,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Looks up the override for this object's actual native class before invoking, so a
            // subclass's native getter runs instead of this one.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492416, XrefRangeEnd = 492430,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeFieldInfoPtr_ClearExisting;

    private static readonly IntPtr NativeFieldInfoPtr_POI;

    private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use; each handle below is looked up on the class pointer, so the
    /// class must be resolved and initialised first.
    /// </summary>
    static Action_AddPOI()
    {
        Il2CppClassPointerStore<Action_AddPOI>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_AddPOI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_AddPOI>.NativeClassPtr);
        NativeFieldInfoPtr_ClearExisting =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_AddPOI>.NativeClassPtr, "ClearExisting");
        NativeFieldInfoPtr_POI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_AddPOI>.NativeClassPtr, "POI");
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_AddPOI>.NativeClassPtr, 100694170);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_AddPOI>.NativeClassPtr, 100694171);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_AddPOI>.NativeClassPtr, 100694172);
    }
}
