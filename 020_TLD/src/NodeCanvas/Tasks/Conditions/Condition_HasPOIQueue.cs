/*
 * Exposes a native condition about queued points of interest, together with the NPCActor it reads.
 * The static constructor caches the class pointer and the handles for the field and methods.
 * OnCheck runs entirely in native code, and the NPC property reads and writes the native field in
 * place.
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

public class Condition_HasPOIQueue : ConditionTask
{
    static Condition_HasPOIQueue()
    {
        Il2CppClassPointerStore<Condition_HasPOIQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Conditions", "Condition_HasPOIQueue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Condition_HasPOIQueue>.NativeClassPtr);
        // Looked up by name, while the method handles below are looked up by metadata token.
        NativeFieldInfoPtr_NPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition_HasPOIQueue>.NativeClassPtr, "NPC");
        NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition_HasPOIQueue>.NativeClassPtr, 100693459);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition_HasPOIQueue>.NativeClassPtr, 100693460);
    }

    [CallerCount(0)]
    public unsafe Condition_HasPOIQueue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Condition_HasPOIQueue>.NativeClassPtr))
    {
        void** args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without calling its native constructor, so the object must
    /// already be initialized.
    /// </summary>
    public Condition_HasPOIQueue(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484458, XrefRangeEnd = 484481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool OnCheck()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr exception;
        // Because the lookup goes through the object's virtual table, a native subclass can change
        // the outcome. The raw result is a boxed bool, unboxed below.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    // Condition_HasPOIQueue.NPC
    public unsafe NPCActor NPC
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)Condition_HasPOIQueue.NativeFieldInfoPtr_NPC));
            IntPtr intptr = *(IntPtr*)(void*)intPtr;
            NPCActor result;
            // A zero slot means no NPC is assigned, and it comes back as null instead of a wrapper
            // around a zero pointer.
            if (intptr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<NPCActor>(intptr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the native pointer of value straight into the field slot at the cached
            // offset, using the write barrier the garbage collector needs.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)Condition_HasPOIQueue.NativeFieldInfoPtr_NPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_NPC;

    private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
