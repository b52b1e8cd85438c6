/*
 * Wraps a native condition that checks forced walking for its NPC. The handles cached by the
 * static constructor let OnCheck call the native method and let the NPC property reach the native
 * field directly. Only the native object holds state, so two wrappers around the same pointer see
 * the same NPC.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using NodeCanvas.Framework;
using TLD.NPC;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.Tasks.Conditions;

public class Condition_IsForceWalk : ConditionTask
{
    static Condition_IsForceWalk()
    {
        Il2CppClassPointerStore<Condition_IsForceWalk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Conditions", "Condition_IsForceWalk");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Condition_IsForceWalk>.NativeClassPtr);
        NativeFieldInfoPtr_NPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition_IsForceWalk>.NativeClassPtr, "NPC");
        // The handles for OnCheck and the constructor come from fixed metadata tokens, resolved
        // against this class pointer.
        NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition_IsForceWalk>.NativeClassPtr, 100693461);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition_IsForceWalk>.NativeClassPtr, 100693462);
    }

    [CallerCount(0)]
    public unsafe Condition_IsForceWalk() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Condition_IsForceWalk>.NativeClassPtr))
    {
        void** args = null;
        IntPtr exception;
        // This runs after the this(...) chain has allocated the native object, so the native
        // constructor initializes memory that this wrapper already points to.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public Condition_IsForceWalk(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484481, XrefRangeEnd = 484503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool OnCheck()
    {
        // The result is discarded, so this call serves only as a check that the wrapper has a
        // native pointer before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr exception;
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    // Condition_IsForceWalk.NPC
    public unsafe NPCActor NPC
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)Condition_IsForceWalk.NativeFieldInfoPtr_NPC));
            // Loads the pointer stored in the field slot, which is zero when no NPC is set.
            IntPtr intptr = *(IntPtr*)(void*)intPtr;
            NPCActor result;
            if (intptr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero native pointer as an NPCActor for managed callers.
                result = Il2CppObjectPool.Get<NPCActor>(intptr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter recomputes the same field offset as the getter and stores through the GC
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)Condition_IsForceWalk.NativeFieldInfoPtr_NPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_NPC;

    private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
