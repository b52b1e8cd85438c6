/*
 * Exposes a native target-finding action and forwards its work to native code. The static
 * constructor binds the class, then resolves four field handles and four method handles from it.
 * Three settings are blackboard parameter objects, which the properties return as pooled wrappers
 * and store through a GC write barrier, while the predator flag is a raw bool in the object's
 * memory. OnExecute and info resolve the instance's override before invoking it. IsPredator
 * instead calls its handle directly, passing one argument and unboxing the returned bool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions;

public class Action_FindClosestTargetInRange : ActionTask
{
    /// <summary>
    /// Handles are shared by every instance and set once by the static constructor; the accessors
    /// below depend on them being set before first use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetObject;

    private static readonly IntPtr NativeFieldInfoPtr_viewAngle;

    private static readonly IntPtr NativeFieldInfoPtr_maxRange;

    private static readonly IntPtr NativeFieldInfoPtr_targetPredators;

    private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsPredator_Private_Boolean_BaseAi_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns the parameter object, not the GameObject, so a caller reads or assigns the target
    /// through the parameter; a zero native slot yields null.
    /// </summary>
    public unsafe BBParameter<GameObject> targetObject
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetObject));
            BBParameter<GameObject> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<BBParameter<GameObject>>(intPtr);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            // The barrier is needed because a reference is being written into a garbage-collected
            // object; skipping it would hide the new reference from the native collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
        }
    }

    /// <summary>
    /// Like maxRange, this is a parameter object wrapping the float rather than the float itself,
    /// so a null result means no parameter object is assigned, not a zero angle.
    /// </summary>
    public unsafe BBParameter<float> viewAngle
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewAngle));
            BBParameter<float> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<BBParameter<float>>(intPtr);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            // Same barriered store as targetObject; the value's pointer is what lands in the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewAngle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
        }
    }

    public unsafe BBParameter<float> maxRange
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRange));
            BBParameter<float> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<BBParameter<float>>(intPtr);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRange)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
        }
    }

    /// <summary>
    /// Stored as a plain bool in the object's memory, so it is read and written directly with no
    /// pool lookup or barrier.
    /// </summary>
    public unsafe bool targetPredators
    {
        get
        {
            // Example: with an offset of 40, the flag is the single byte 40 bytes past Pointer,
            // and a nonzero byte reads as true.
            return *(bool*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPredators));
        }
        set
        {
            *(bool*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPredators)) = value;
        }
    }

    public override unsafe string info
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491248, XrefRangeEnd = 491252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception;
            // Virtual lookup on the instance, so an override in the object's actual class supplies
            // the text.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string returned by the call is turned into a managed string for the
            // caller.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491252, XrefRangeEnd = 491308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnExecute()
    {
        IntPtr exception;
        // The override is found on the native object, and any native exception is rethrown on the
        // managed side.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the single argument as its native pointer in a one-slot array on the stack, then
    /// invokes the resolved handle directly without a virtual lookup, so a subclass override is not
    /// selected here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491308, XrefRangeEnd = 491317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsPredator(BaseAi bai)
    {
        // The invoke expects an array of argument pointers; one slot holds the pointer of bai.
        IntPtr* args = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(bai)
        };
        IntPtr exception;
        // A bool result comes back boxed as a native object, which is why the pointer is unboxed
        // below rather than used as a value.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPredator_Private_Boolean_BaseAi_0, this.Pointer, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields the address of the bool inside the boxed object, which is then read as
        // the return value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491317, XrefRangeEnd = 491320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Action_FindClosestTargetInRange()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_FindClosestTargetInRange>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object without allocating or running its constructor.
    /// </summary>
    public Action_FindClosestTargetInRange(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    static Action_FindClosestTargetInRange()
    {
        // Every handle below is resolved from this class pointer, so it must be stored and
        // initialised before any lookup.
        Il2CppClassPointerStore<Action_FindClosestTargetInRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_FindClosestTargetInRange");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_FindClosestTargetInRange>.NativeClassPtr);
        NativeFieldInfoPtr_targetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_FindClosestTargetInRange>.NativeClassPtr, "targetObject");
        NativeFieldInfoPtr_viewAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_FindClosestTargetInRange>.NativeClassPtr, "viewAngle");
        NativeFieldInfoPtr_maxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_FindClosestTargetInRange>.NativeClassPtr, "maxRange");
        NativeFieldInfoPtr_targetPredators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_FindClosestTargetInRange>.NativeClassPtr, "targetPredators");
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_FindClosestTargetInRange>.NativeClassPtr, 100694101);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_FindClosestTargetInRange>.NativeClassPtr, 100694102);
        // This handle is invoked as given by IsPredator, unlike the OnExecute and info handles,
        // which only serve as keys for a virtual lookup.
        NativeMethodInfoPtr_IsPredator_Private_Boolean_BaseAi_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_FindClosestTargetInRange>.NativeClassPtr, 100694103);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_FindClosestTargetInRange>.NativeClassPtr, 100694104);
    }
}
