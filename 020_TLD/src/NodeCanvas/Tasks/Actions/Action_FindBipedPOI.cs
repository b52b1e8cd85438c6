/*
 * Exposes a native search action's configuration and result fields and forwards its info text and
 * execution to native code. The static constructor binds the class and resolves one handle per
 * field and per method. Every property reads or writes the native object's memory at the field's
 * offset, looked up on each access, so the managed wrapper holds no copy of any value. The
 * reference field goes through the object pool on read and a GC write barrier on write, while the
 * enum and numeric fields are read and written as raw memory. OnExecute and info both dispatch
 * virtually, so the native object's own override runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using NodeCanvas.Framework;
using TLD.NPC.Biped;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions;

public class Action_FindBipedPOI : ActionTask
{
    /// <summary>
    /// Field handle, not an offset; each accessor asks the runtime for the offset of this handle
    /// every time it runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_poiList;

    private static readonly IntPtr NativeFieldInfoPtr_scope;

    private static readonly IntPtr NativeFieldInfoPtr_range;

    private static readonly IntPtr NativeFieldInfoPtr_maxPoi;

    private static readonly IntPtr NativeFieldInfoPtr_m_PoiCount;

    private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The getter returns null when the native slot holds a zero pointer, otherwise the pooled
    /// wrapper for that pointer, so repeated reads of one pointer can share a wrapper.
    /// </summary>
    public unsafe BBParameter<List<GameObject>> poiList
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poiList));
            BBParameter<List<GameObject>> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<BBParameter<List<GameObject>>>(intPtr);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            // Storing a reference inside a garbage-collected object must go through the write
            // barrier so the native collector sees the new reference; a plain pointer write would
            // bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poiList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
        }
    }

    public unsafe BipedPOI.PoiScope scope
    {
        get
        {
            // Enum fields hold no reference, so they are read and written in place with no barrier
            // and no wrapper.
            return *(BipedPOI.PoiScope*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scope));
        }
        set
        {
            *(BipedPOI.PoiScope*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scope)) = value;
        }
    }

    public unsafe float range
    {
        get
        {
            // Example: with a field offset of 24, the float is the four bytes starting 24 bytes
            // past Pointer.
            return *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
        }
        set
        {
            *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
        }
    }

    public unsafe int maxPoi
    {
        get
        {
            return *(int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPoi));
        }
        set
        {
            *(int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPoi)) = value;
        }
    }

    /// <summary>
    /// Written exactly like the configuration fields, so setting it from managed code changes the
    /// native object's state immediately.
    /// </summary>
    public unsafe int m_PoiCount
    {
        get
        {
            return *(int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PoiCount));
        }
        set
        {
            *(int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PoiCount)) = value;
        }
    }

    public override unsafe string info
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491201, XrefRangeEnd = 491209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception;
            // Virtual lookup on the instance, so a subclass that overrides info supplies the text.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string returned by the call is turned into a managed string before it is
            // handed back.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491209, XrefRangeEnd = 491248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnExecute()
    {
        IntPtr exception;
        // Same virtual dispatch as info; the native method does the work and this wrapper only
        // relays any exception.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Action_FindBipedPOI()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_FindBipedPOI>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object without running its constructor.
    /// </summary>
    public Action_FindBipedPOI(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    static Action_FindBipedPOI()
    {
        Il2CppClassPointerStore<Action_FindBipedPOI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_FindBipedPOI");
        // Runs the native class's static initialisation before any field or method handle is
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_FindBipedPOI>.NativeClassPtr);
        // Fields are looked up by name while methods are looked up by token; the accessors above
        // need all five field handles set before first use.
        NativeFieldInfoPtr_poiList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_FindBipedPOI>.NativeClassPtr, "poiList");
        NativeFieldInfoPtr_scope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_FindBipedPOI>.NativeClassPtr, "scope");
        NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_FindBipedPOI>.NativeClassPtr, "range");
        NativeFieldInfoPtr_maxPoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_FindBipedPOI>.NativeClassPtr, "maxPoi");
        NativeFieldInfoPtr_m_PoiCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_FindBipedPOI>.NativeClassPtr, "m_PoiCount");
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_FindBipedPOI>.NativeClassPtr, 100694098);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_FindBipedPOI>.NativeClassPtr, 100694099);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_FindBipedPOI>.NativeClassPtr, 100694100);
    }
}
