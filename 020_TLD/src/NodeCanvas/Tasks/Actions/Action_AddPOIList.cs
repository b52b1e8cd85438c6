/*
 * Binds a native behaviour-graph action that holds a clear flag and a list of biped places, and
 * exposes both fields and the action's native OnExecute to managed code. The properties address
 * native memory through field offsets. OnExecute and the constructor go through method handles.
 * The static constructor finds all of these on the class pointer, which it resolves first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using TLD.NPC.Biped;

namespace NodeCanvas.Tasks.Actions;

public class Action_AddPOIList : NPCTargetActionTask
{
    /// <summary>
    /// Read and written in place at the field's native offset.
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

    public unsafe List<BipedPOI> POIList
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_POIList));
            // A zero pointer in the field means there is no list and yields null; otherwise the
            // native list is returned wrapped from the object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<BipedPOI>>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the list's native pointer through the write barrier so the garbage collector
            // sees the reference; a null list is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_POIList),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public Action_AddPOIList(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public unsafe Action_AddPOIList() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_AddPOIList>.NativeClassPtr))
    {
        IntPtr exc;
        // Invokes the native constructor on the freshly allocated object; a native exception is
        // rethrown right after.
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492460, XrefRangeEnd = 492474,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Dispatches virtually on the object's native class, so any native override of OnExecute
        // runs.
        var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeFieldInfoPtr_ClearExisting;

    private static readonly IntPtr NativeFieldInfoPtr_POIList;

    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the class pointer and initialises the class before the field and method lookups
    /// that depend on it.
    /// </summary>
    static Action_AddPOIList()
    {
        Il2CppClassPointerStore<Action_AddPOIList>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_AddPOIList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_AddPOIList>.NativeClassPtr);
        NativeFieldInfoPtr_ClearExisting =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_AddPOIList>.NativeClassPtr, "ClearExisting");
        NativeFieldInfoPtr_POIList =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_AddPOIList>.NativeClassPtr, "POIList");
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_AddPOIList>.NativeClassPtr, 100694176);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_AddPOIList>.NativeClassPtr, 100694177);
    }
}
