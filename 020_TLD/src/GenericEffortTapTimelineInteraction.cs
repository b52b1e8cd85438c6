/*
 * Lets managed code read, write and call into a native interaction object that lives in the IL2CPP
 * runtime. The static constructor resolves the native class once. It then stores a field
 * descriptor for each of the twelve fields and a method descriptor for each of the five methods,
 * and every property and call below depends on those being set first. Each property turns this
 * wrapper into its native object address, adds the field's byte offset and reads or writes the
 * memory there, so values go straight to the live object. Each method forwards to the runtime with
 * no arguments and turns any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Timeline;

/// <summary>
/// Holds no managed copies of field values; the native object pointer kept by the base class is the
/// only instance state, and all reads and writes go through it.
/// </summary>
public class GenericEffortTapTimelineInteraction : BaseGenericEffortTapTimelineInteraction
{
    /// <summary>
    /// Native field descriptors are set once by the static constructor and never reassigned. The
    /// accessors pass them to il2cpp_field_get_offset on every access, so no offset is cached in
    /// managed code.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_EffortTarget;
    private static readonly nint NativeFieldInfoPtr_m_EffortDecayPerSecond;
    private static readonly nint NativeFieldInfoPtr_m_EffortText;
    private static readonly nint NativeFieldInfoPtr_m_ShowUI;
    private static readonly nint NativeFieldInfoPtr_m_IntroTimelineReference;
    private static readonly nint NativeFieldInfoPtr_m_EffortTimelineReference;
    private static readonly nint NativeFieldInfoPtr_m_CompleteTimelineReference;
    private static readonly nint NativeFieldInfoPtr_m_EffortAnimationType;
    private static readonly nint NativeFieldInfoPtr_m_SmoothSpeed;
    private static readonly nint NativeFieldInfoPtr_m_IntroTimelineHandle;
    private static readonly nint NativeFieldInfoPtr_m_EffortTimelineHandle;
    private static readonly nint NativeFieldInfoPtr_m_CompleteTimelineHandle;
    /// <summary>
    /// Native method descriptors for the five forwarded calls, also set once in the static
    /// constructor. The two with Virtual in their names are resolved again on each call against the
    /// object's actual class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PerformEffortInteraction_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnIntroTimelineComplete_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEffortTimelineComplete_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CleanupTimelines_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float m_EffortTarget
    {
        get
        {
            // The address is the object's base pointer plus the field's byte offset. For example,
            // a base of 0x2000 and an offset of 0x18 give 0x2018, and the bytes there are read as
            // a float. The setter writes that same address directly, because a float holds no
            // reference the garbage collector must track.
            var ___fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_EffortTarget);
            return *(float*)___fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_EffortTarget)) = value;
        }
    }
    /// <summary>
    /// Uses the same raw-float pattern at this field's own offset. Neither accessor checks the
    /// range, so negative, zero or NaN values are stored exactly as given.
    /// </summary>
    public unsafe float m_EffortDecayPerSecond
    {
        get
        {
            var ___fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_EffortDecayPerSecond);
            return *(float*)___fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_EffortDecayPerSecond)) = value;
        }
    }
    public unsafe LocalizedString m_EffortText
    {
        get
        {
            var ___fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_EffortText);
            // The slot holds a pointer to another native object rather than the object itself, so
            // it is read as a pointer-sized integer first.
            var ___objPtr = *(nint*)___fieldPtr;
            // A zero pointer maps to null. Otherwise the pool returns a managed wrapper for that
            // native address, so repeated reads of an unchanged field wrap the same native object.
            return ___objPtr == 0 ? null : Il2CppObjectPool.Get<LocalizedString>(___objPtr);
        }
        set
        {
            // Only this goes through the NotNull conversion; the incoming value uses the plain
            // conversion, so a null value is not rejected by that check.
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write so that the runtime's garbage collector is told about the new
            // reference it must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (nint)((byte*)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_EffortText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe bool m_ShowUI
    {
        get
        {
            var ___fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_ShowUI);
            // The field is read as a single bool at its offset; the setter writes it the same way,
            // with no write barrier since no reference is involved.
            return *(bool*)___fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_ShowUI)) = value;
        }
    }
    public unsafe TLD.AddressableAssets.AssetReferenceTimeline m_IntroTimelineReference
    {
        get
        {
            var ___fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_IntroTimelineReference);
            // Uses the same pointer-or-null read as m_EffortText: a zero slot yields null, and
            // anything else yields a pooled wrapper of the declared timeline reference type.
            var ___objPtr = *(nint*)___fieldPtr;
            return ___objPtr == 0 ? null : Il2CppObjectPool.Get<TLD.AddressableAssets.AssetReferenceTimeline>(___objPtr);
        }
        set
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (nint)((byte*)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_IntroTimelineReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Mirrors m_IntroTimelineReference, using this field's own offset for both the read and the
    /// barrier-guarded write.
    /// </summary>
    public unsafe TLD.AddressableAssets.AssetReferenceTimeline m_EffortTimelineReference
    {
        get
        {
            var ___fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_EffortTimelineReference);
            var ___objPtr = *(nint*)___fieldPtr;
            return ___objPtr == 0 ? null : Il2CppObjectPool.Get<TLD.AddressableAssets.AssetReferenceTimeline>(___objPtr);
        }
        set
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (nint)((byte*)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_EffortTimelineReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Mirrors m_IntroTimelineReference at this field's own offset.
    /// </summary>
    public unsafe TLD.AddressableAssets.AssetReferenceTimeline m_CompleteTimelineReference
    {
        get
        {
            var ___fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_CompleteTimelineReference);
            var ___objPtr = *(nint*)___fieldPtr;
            return ___objPtr == 0 ? null : Il2CppObjectPool.Get<TLD.AddressableAssets.AssetReferenceTimeline>(___objPtr);
        }
        set
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (nint)((byte*)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_CompleteTimelineReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe BaseGenericEffortTapTimelineInteraction.EffortAnimationType m_EffortAnimationType
    {
        get
        {
            var ___fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_EffortAnimationType);
            // The bytes are reinterpreted as the enum type, so the enum's underlying size in
            // managed code must match the native field's size.
            return *(BaseGenericEffortTapTimelineInteraction.EffortAnimationType*)___fieldPtr;
        }
        set
        {
            *(BaseGenericEffortTapTimelineInteraction.EffortAnimationType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_EffortAnimationType)) = value;
        }
    }
    /// <summary>
    /// Another raw float at its own offset, read and written with no range check.
    /// </summary>
    public unsafe float m_SmoothSpeed
    {
        get
        {
            var ___fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_SmoothSpeed);
            return *(float*)___fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_SmoothSpeed)) = value;
        }
    }
    /// <summary>
    /// The three handle fields expose only a getter. A handle is a struct stored inline in the
    /// object, not behind a pointer, so it is boxed from the field's address and the managed handle
    /// wraps that box.
    /// </summary>
    public unsafe AsyncOperationHandle<TimelineAsset> m_IntroTimelineHandle
    {
        get
        {
            // Kept as an address, unlike the reference properties, because il2cpp_value_box takes
            // a pointer to the value itself rather than a pointer read out of the slot.
            var ___fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_IntroTimelineHandle));
            return new AsyncOperationHandle<TimelineAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<TimelineAsset>>.NativeClassPtr, ___fieldPtr));
        }
    }
    /// <summary>
    /// Same inline-struct boxing as m_IntroTimelineHandle, using this field's offset.
    /// </summary>
    public unsafe AsyncOperationHandle<TimelineAsset> m_EffortTimelineHandle
    {
        get
        {
            var ___fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_EffortTimelineHandle));
            return new AsyncOperationHandle<TimelineAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<TimelineAsset>>.NativeClassPtr, ___fieldPtr));
        }
    }
    /// <summary>
    /// Same inline-struct boxing as m_IntroTimelineHandle, using this field's offset.
    /// </summary>
    public unsafe AsyncOperationHandle<TimelineAsset> m_CompleteTimelineHandle
    {
        get
        {
            var ___fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_CompleteTimelineHandle));
            return new AsyncOperationHandle<TimelineAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<TimelineAsset>>.NativeClassPtr, ___fieldPtr));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132373, XrefRangeEnd = 132390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PerformEffortInteraction()
    {
        // Called only for its check, so a wrapper without a native object fails here, before the
        // virtual lookup, which uses the unchecked conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method resolves the method against the native object's runtime
        // class, so an override in a native subclass runs instead of this class's body. The null
        // argument array matches a method that takes no parameters.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GenericEffortTapTimelineInteraction.NativeMethodInfoPtr_PerformEffortInteraction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        // A native exception comes back through ___exception instead of unwinding the stack. This
        // call rethrows it as a managed exception, so callers see a failure as an ordinary throw.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132390, XrefRangeEnd = 132398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnIntroTimelineComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked with the stored method descriptor directly, with no virtual lookup, so exactly
        // this class's native method runs.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(GenericEffortTapTimelineInteraction.NativeMethodInfoPtr_OnIntroTimelineComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132398, XrefRangeEnd = 132405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEffortTimelineComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Also a direct, non-virtual invoke, like OnIntroTimelineComplete.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(GenericEffortTapTimelineInteraction.NativeMethodInfoPtr_OnEffortTimelineComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132405, XrefRangeEnd = 132429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void CleanupTimelines()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved virtually against the native object's runtime class, as in
        // PerformEffortInteraction, so a subclass override of the cleanup runs.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GenericEffortTapTimelineInteraction.NativeMethodInfoPtr_CleanupTimelines_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// The order of steps matters here. il2cpp_object_new first allocates the native object, and
    /// the IntPtr constructor binds this wrapper to it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132429, XrefRangeEnd = 132433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GenericEffortTapTimelineInteraction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericEffortTapTimelineInteraction>.NativeClassPtr))
    {
        // Allocation alone does not run the native constructor body. This invoke runs the native
        // parameterless constructor on the object just bound.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(GenericEffortTapTimelineInteraction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Runs before any member of the class is used. It fills every descriptor that the properties,
    /// the methods and the constructor read.
    /// </summary>
    static GenericEffortTapTimelineInteraction()
    {
        // The class is found by assembly name, an empty namespace and class name. It is stored in
        // Il2CppClassPointerStore, where the constructor's allocation and the handle boxing also
        // read it.
        Il2CppClassPointerStore<GenericEffortTapTimelineInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenericEffortTapTimelineInteraction");
        // Initialises the native class before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericEffortTapTimelineInteraction>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field's name exactly.
        GenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_EffortTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEffortTapTimelineInteraction>.NativeClassPtr, "m_EffortTarget");
        GenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_EffortDecayPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEffortTapTimelineInteraction>.NativeClassPtr, "m_EffortDecayPerSecond");
        GenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_EffortText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEffortTapTimelineInteraction>.NativeClassPtr, "m_EffortText");
        GenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_ShowUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEffortTapTimelineInteraction>.NativeClassPtr, "m_ShowUI");
        GenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_IntroTimelineReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEffortTapTimelineInteraction>.NativeClassPtr, "m_IntroTimelineReference");
        GenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_EffortTimelineReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEffortTapTimelineInteraction>.NativeClassPtr, "m_EffortTimelineReference");
        GenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_CompleteTimelineReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEffortTapTimelineInteraction>.NativeClassPtr, "m_CompleteTimelineReference");
        GenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_EffortAnimationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEffortTapTimelineInteraction>.NativeClassPtr, "m_EffortAnimationType");
        GenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_SmoothSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEffortTapTimelineInteraction>.NativeClassPtr, "m_SmoothSpeed");
        GenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_IntroTimelineHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEffortTapTimelineInteraction>.NativeClassPtr, "m_IntroTimelineHandle");
        GenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_EffortTimelineHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEffortTapTimelineInteraction>.NativeClassPtr, "m_EffortTimelineHandle");
        GenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_CompleteTimelineHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEffortTapTimelineInteraction>.NativeClassPtr, "m_CompleteTimelineHandle");
        // Methods are looked up by metadata token rather than by name, and each constant must
        // match its native method in this class.
        GenericEffortTapTimelineInteraction.NativeMethodInfoPtr_PerformEffortInteraction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericEffortTapTimelineInteraction>.NativeClassPtr, 100671340);
        GenericEffortTapTimelineInteraction.NativeMethodInfoPtr_OnIntroTimelineComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericEffortTapTimelineInteraction>.NativeClassPtr, 100671341);
        GenericEffortTapTimelineInteraction.NativeMethodInfoPtr_OnEffortTimelineComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericEffortTapTimelineInteraction>.NativeClassPtr, 100671342);
        GenericEffortTapTimelineInteraction.NativeMethodInfoPtr_CleanupTimelines_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericEffortTapTimelineInteraction>.NativeClassPtr, 100671343);
        GenericEffortTapTimelineInteraction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericEffortTapTimelineInteraction>.NativeClassPtr, 100671344);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// The parameterless constructor above reaches the native object through this path after
    /// allocating it.
    /// </summary>
    public GenericEffortTapTimelineInteraction(IntPtr pointer) : base(pointer)
    {
    }
}
