/*
 * Wraps a native IL2CPP object of class SyncPlayerAnimationTime, a StateMachineBehaviour, and
 * exposes its fields as properties that read and write the native object's memory. The static
 * constructor resolves the class, one static field, five instance fields and three method handles.
 * String properties convert between managed and native strings on every access, and the Animator
 * property returns a pooled wrapper or null. The int properties are copied in place.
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

public class SyncPlayerAnimationTime : StateMachineBehaviour
{
    /// <summary>
    /// Creates a new native object and runs its native parameterless constructor. The pointer
    /// constructor below only wraps an object that already exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SyncPlayerAnimationTime()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyncPlayerAnimationTime>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* parms = null;
        // A native exception from the constructor is captured in exc and rethrown on the next
        // line.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SyncPlayerAnimationTime(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_PLAYER_ANIMATOR_LAYER;

    /// <summary>
    /// Read-only from managed code: there is no setter, and each read copies the native static
    /// field into a local.
    /// </summary>
    public static unsafe int PLAYER_ANIMATOR_LAYER
    {
        get
        {
            int value;
            // Static fields have no per-object offset, so the runtime copies the value out by
            // field handle into the local's address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYER_ANIMATOR_LAYER, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_SyncStateName;

    /// <summary>
    /// Each read builds a new managed string from the native one. Each write allocates a native
    /// string and stores it with a write barrier.
    /// </summary>
    public unsafe string m_SyncStateName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SyncStateName));
            // Takes the native string pointer stored at the field offset and converts it.
            return IL2CPP.Il2CppStringToManaged((IntPtr)(*(IntPtr*)(void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The write barrier keeps the garbage collector aware of the newly allocated native
            // string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SyncStateName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_SyncParameter;

    /// <summary>
    /// Converted on every access exactly like m_SyncStateName.
    /// </summary>
    public unsafe string m_SyncParameter
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SyncParameter));
            return IL2CPP.Il2CppStringToManaged((IntPtr)(*(IntPtr*)(void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SyncParameter)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_PlayerAnimator;

    /// <summary>
    /// Returns null when the native field holds no Animator, and a pooled wrapper for it otherwise.
    /// </summary>
    public unsafe Animator m_PlayerAnimator
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerAnimator));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Assigning null stores zero, because Il2CppObjectBaseToPtr accepts null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerAnimator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_SyncStateNameHash;

    /// <summary>
    /// Reads the stored int as is and does not derive it from m_SyncStateName. Setting the name
    /// through its property therefore leaves this value unchanged.
    /// </summary>
    public unsafe int m_SyncStateNameHash
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SyncStateNameHash));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SyncStateNameHash))) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_SyncParameterHash;

    /// <summary>
    /// Likewise independent of m_SyncParameter, so changing one does not update the other.
    /// </summary>
    public unsafe int m_SyncParameterHash
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SyncParameterHash));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SyncParameterHash))) = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Follows the same order as ReactiveLiquid: find the class, initialize it, then look up fields
    /// by name and methods by token. Initialization has to come before PLAYER_ANIMATOR_LAYER reads
    /// its static value.
    /// </summary>
    static SyncPlayerAnimationTime()
    {
        Il2CppClassPointerStore<SyncPlayerAnimationTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SyncPlayerAnimationTime");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyncPlayerAnimationTime>.NativeClassPtr);
        NativeFieldInfoPtr_PLAYER_ANIMATOR_LAYER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncPlayerAnimationTime>.NativeClassPtr, "PLAYER_ANIMATOR_LAYER");
        NativeFieldInfoPtr_m_SyncStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncPlayerAnimationTime>.NativeClassPtr, "m_SyncStateName");
        NativeFieldInfoPtr_m_SyncParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncPlayerAnimationTime>.NativeClassPtr, "m_SyncParameter");
        NativeFieldInfoPtr_m_PlayerAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncPlayerAnimationTime>.NativeClassPtr, "m_PlayerAnimator");
        NativeFieldInfoPtr_m_SyncStateNameHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncPlayerAnimationTime>.NativeClassPtr, "m_SyncStateNameHash");
        NativeFieldInfoPtr_m_SyncParameterHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncPlayerAnimationTime>.NativeClassPtr, "m_SyncParameterHash");
        // The two handles here and the constructor handle below are looked up by metadata token,
        // not by name.
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncPlayerAnimationTime>.NativeClassPtr, 100667300);
        NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncPlayerAnimationTime>.NativeClassPtr, 100667301);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncPlayerAnimationTime>.NativeClassPtr, 100667302);
    }
}
