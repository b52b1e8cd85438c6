/*
 * Exposes two native wolf classes to managed code, so callers can create them, run their native
 * behaviour methods and read or write one float field in place. Each static constructor resolves
 * its native class, runs the native class initializer and caches field and method handles. Every
 * wrapper member then passes the native object pointer to the runtime through those handles and
 * rethrows any native exception as a managed one. Virtual methods are first resolved against the
 * object's runtime class, while MaybeHoldGround calls its cached handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TLD.AI;

public class AiWolf : AiBaseWolf
{
    /// <summary>
    /// Handle to the native parameterless constructor, resolved once in the static constructor and
    /// used only by the public no-argument constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AiWolf()
    {
        // The class pointer must be stored before anything below, because every lookup and every
        // allocation of this type reads it from this store.
        Il2CppClassPointerStore<AiWolf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.AI", "AiWolf");
        // Runs the native class's static initialisation before any handle is fetched or any
        // instance is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiWolf>.NativeClassPtr);
        // The constructor is resolved by metadata token against the class pointer stored above,
        // not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiWolf>.NativeClassPtr, 100698369);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs on this path.
    /// </summary>
    public AiWolf(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AiWolf()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AiWolf>.NativeClassPtr))
    {
        IntPtr exc;
        // The argument array is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native call set an exception pointer, this rethrows it as a managed exception, so
        // a failed constructor never returns quietly.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

public class AiWolfStarving : AiBaseWolf
{
    /// <summary>
    /// Only the field handle is cached; the field's byte offset is fetched from it again on each
    /// get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_BiteToxicityOnBloodLoss;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyBloodLossEvent_Public_Virtual_Void_AfflictionOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_MaybeHoldGroundChemicalHazardForAttack_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChooseNewBehaviorForInvestigate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChooseNewBehaviorForStalking_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MaybeWanderAroundPointForAttack_Protected_Virtual_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_MaybeWanderAroundPointForStalking_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MaybeHoldGround_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AiWolfStarving()
    {
        Il2CppClassPointerStore<AiWolfStarving>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.AI", "AiWolfStarving");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiWolfStarving>.NativeClassPtr);
        NativeFieldInfoPtr_m_BiteToxicityOnBloodLoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiWolfStarving>.NativeClassPtr, "m_BiteToxicityOnBloodLoss");
        NativeMethodInfoPtr_ApplyBloodLossEvent_Public_Virtual_Void_AfflictionOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiWolfStarving>.NativeClassPtr, 100698370);
        NativeMethodInfoPtr_MaybeHoldGroundChemicalHazardForAttack_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiWolfStarving>.NativeClassPtr, 100698371);
        NativeMethodInfoPtr_ChooseNewBehaviorForInvestigate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiWolfStarving>.NativeClassPtr, 100698372);
        NativeMethodInfoPtr_ChooseNewBehaviorForStalking_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiWolfStarving>.NativeClassPtr, 100698373);
        NativeMethodInfoPtr_MaybeWanderAroundPointForAttack_Protected_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiWolfStarving>.NativeClassPtr, 100698374);
        NativeMethodInfoPtr_MaybeWanderAroundPointForStalking_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiWolfStarving>.NativeClassPtr, 100698375);
        NativeMethodInfoPtr_MaybeHoldGround_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiWolfStarving>.NativeClassPtr, 100698376);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiWolfStarving>.NativeClassPtr, 100698377);
    }

    public unsafe float m_BiteToxicityOnBloodLoss
    {
        get
        {
            // The address is the object pointer plus the field offset, and the float is read in
            // place. For example, an offset of 16 means the four bytes start 16 bytes past the
            // object pointer.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BiteToxicityOnBloodLoss));
        }
        // Writes straight into native memory with no native setter, so native code sees the new
        // value on its next read.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BiteToxicityOnBloodLoss)) = value;
        }
    }

    /// <summary>
    /// Used when native code hands back an existing starving wolf; only the pointer is wrapped.
    /// </summary>
    public AiWolfStarving(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544754, XrefRangeEnd = 544758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AiWolfStarving()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AiWolfStarving>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor on the freshly allocated object, passing no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544714, XrefRangeEnd = 544715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool MaybeHoldGroundChemicalHazardForAttack()
    {
        // Called only for its null check; the returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual
        // runtime class, so a native override further down the hierarchy runs instead of this
        // class's version.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MaybeHoldGroundChemicalHazardForAttack_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed; unboxing yields a pointer to the value, which is
        // then read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544715, XrefRangeEnd = 544717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ChooseNewBehaviorForInvestigate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same virtual lookup as above, but nothing is returned, so only the exception check
        // follows.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChooseNewBehaviorForInvestigate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ChooseNewBehaviorForStalking()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Resolved against the runtime class in the same way, with no arguments and no result.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChooseNewBehaviorForStalking_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544722, XrefRangeEnd = 544731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void MaybeWanderAroundPointForStalking()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Also dispatched virtually; any native exception surfaces through the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MaybeWanderAroundPointForStalking_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 544749, RefRangeEnd = 544754, XrefRangeStart = 544731, XrefRangeEnd = 544749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool MaybeHoldGround()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // This method is non-virtual, so the cached handle is invoked directly with no per-object
        // method lookup.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaybeHoldGround_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the unboxed bool result the same way as MaybeHoldGroundChemicalHazardForAttack.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }
}
