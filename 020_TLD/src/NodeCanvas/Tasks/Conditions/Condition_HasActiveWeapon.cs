/*
 * Wraps a native condition task so managed code can read its result and its NPC reference. The
 * static constructor finds the native class, runs its class initializer and caches handles for the
 * NPC field, OnCheck and the constructor. Every member then reads from or calls into the native
 * object behind this wrapper, so no state is kept on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using TLD.NPC;


namespace NodeCanvas.Tasks.Conditions;

public class Condition_HasActiveWeapon : ConditionTask
{
    /// <summary>
    /// C# runs this before the first instance is built or a static field is read, so the cached
    /// handles are already set when a constructor or OnCheck needs them.
    /// </summary>
    static Condition_HasActiveWeapon()
    {
        Il2CppClassPointerStore<Condition_HasActiveWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Conditions", "Condition_HasActiveWeapon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Condition_HasActiveWeapon>.NativeClassPtr);
        NativeFieldInfoPtr_NPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition_HasActiveWeapon>.NativeClassPtr, "NPC");
        NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition_HasActiveWeapon>.NativeClassPtr, 100693455);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition_HasActiveWeapon>.NativeClassPtr, 100693456);
    }

    [CallerCount(0)]
    public unsafe Condition_HasActiveWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Condition_HasActiveWeapon>.NativeClassPtr))
    {
        void** args = null;
        IntPtr exception;
        // The chained pointer constructor has already bound this wrapper to the newly allocated
        // native object, so the native constructor runs on that same object. A native exception
        // comes back through the out parameter and is rethrown as a managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public Condition_HasActiveWeapon(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484419, XrefRangeEnd = 484454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool OnCheck()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr exception;
        // The method is resolved on the object's actual native class, so an override in a native
        // subclass is the one that runs. It returns a boxed bool, which is unboxed and
        // dereferenced below.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    // Condition_HasActiveWeapon.NPC
    public unsafe NPCActor NPC
    {
        get
        {
            // Adds the field's native offset to the object's address to reach the slot that holds
            // the NPC reference.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)Condition_HasActiveWeapon.NativeFieldInfoPtr_NPC));
            IntPtr intptr = *(IntPtr*)(void*)intPtr;
            NPCActor result;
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
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)Condition_HasActiveWeapon.NativeFieldInfoPtr_NPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_NPC;

    private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
