/*
 * Wraps a native scene component so managed code can call its lifecycle and playback methods and
 * read or write its fields in place. The static constructor must run first. It resolves and
 * initializes the native class and caches one handle per field and per method, and every later
 * member relies on those handles. Each method turns the wrapper into its native pointer, invokes
 * the cached method through the runtime, rethrows any native exception as a managed one, and
 * unboxes a bool result where there is one. Each property works directly at the native object's
 * address plus the field's offset, so no value is held on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.TypeDetails;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.TypeSignature;

namespace TLD.AI;

/// <summary>
/// The wrapper keeps only the native object pointer handed to its base class. All state lives in
/// native memory, so any wrapper over the same pointer reads and writes the same values.
/// </summary>
public class CougarIntroCinematic : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by name once in the static constructor. Properties pass them to
    /// il2cpp_field_get_offset on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_CougarIntroTimelineAssets;
    private static readonly IntPtr NativeFieldInfoPtr_m_CougarModelGO;
    private static readonly IntPtr NativeFieldInfoPtr_m_CougarAuroraModelGO;
    private static readonly IntPtr NativeFieldInfoPtr_m_SyncPointGO;
    private static readonly IntPtr NativeFieldInfoPtr_m_OnPlayActivateAudioGameObject;
    private static readonly IntPtr NativeFieldInfoPtr_m_TimelineHandles;
    private static readonly IntPtr NativeFieldInfoPtr_m_LastCameraBasedHandPositionMode;
    private static readonly IntPtr NativeFieldInfoPtr_m_OnFinish;
    private static readonly IntPtr NativeFieldInfoPtr_m_ActiveCougar;
    private static readonly IntPtr NativeFieldInfoPtr_m_NextTimelineIndex;
    private static readonly IntPtr NativeFieldInfoPtr_m_WasCrouched;
    /// <summary>
    /// Method handles are resolved once by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryLoadAllTimelines_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReleaseHandles_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayTimelineAnimation_Public_Boolean_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayTimeline_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FinishAnimation_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used, so every handle below is already set when the first property
    /// or method call happens.
    /// </summary>
    static CougarIntroCinematic()
    {
        // Registers the native class pointer for this type. The lookups that follow and the
        // allocating constructor both take their class from this store.
        Il2CppClassPointerStore<CougarIntroCinematic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.AI", "CougarIntroCinematic");
        // Runs the native class's static initialization before any field or method handle is
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CougarIntroCinematic>.NativeClassPtr);
        // Fields are looked up by exact native name, so each string must match the native field
        // declaration.
        NativeFieldInfoPtr_m_CougarIntroTimelineAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarIntroCinematic>.NativeClassPtr, "m_CougarIntroTimelineAssets");
        NativeFieldInfoPtr_m_CougarModelGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarIntroCinematic>.NativeClassPtr, "m_CougarModelGO");
        NativeFieldInfoPtr_m_CougarAuroraModelGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarIntroCinematic>.NativeClassPtr, "m_CougarAuroraModelGO");
        NativeFieldInfoPtr_m_SyncPointGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarIntroCinematic>.NativeClassPtr, "m_SyncPointGO");
        NativeFieldInfoPtr_m_OnPlayActivateAudioGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarIntroCinematic>.NativeClassPtr, "m_OnPlayActivateAudioGameObject");
        NativeFieldInfoPtr_m_TimelineHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarIntroCinematic>.NativeClassPtr, "m_TimelineHandles");
        NativeFieldInfoPtr_m_LastCameraBasedHandPositionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarIntroCinematic>.NativeClassPtr, "m_LastCameraBasedHandPositionMode");
        NativeFieldInfoPtr_m_OnFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarIntroCinematic>.NativeClassPtr, "m_OnFinish");
        NativeFieldInfoPtr_m_ActiveCougar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarIntroCinematic>.NativeClassPtr, "m_ActiveCougar");
        NativeFieldInfoPtr_m_NextTimelineIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarIntroCinematic>.NativeClassPtr, "m_NextTimelineIndex");
        NativeFieldInfoPtr_m_WasCrouched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarIntroCinematic>.NativeClassPtr, "m_WasCrouched");
        // Methods are looked up by token rather than by name, one token per method.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CougarIntroCinematic>.NativeClassPtr, 100698378);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CougarIntroCinematic>.NativeClassPtr, 100698379);
        NativeMethodInfoPtr_TryLoadAllTimelines_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CougarIntroCinematic>.NativeClassPtr, 100698380);
        NativeMethodInfoPtr_ReleaseHandles_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CougarIntroCinematic>.NativeClassPtr, 100698381);
        NativeMethodInfoPtr_PlayTimelineAnimation_Public_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CougarIntroCinematic>.NativeClassPtr, 100698382);
        NativeMethodInfoPtr_PlayTimeline_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CougarIntroCinematic>.NativeClassPtr, 100698383);
        NativeMethodInfoPtr_FinishAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CougarIntroCinematic>.NativeClassPtr, 100698384);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CougarIntroCinematic>.NativeClassPtr, 100698385);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544758, XrefRangeEnd = 544800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The result of this first conversion is discarded. It only makes the call throw early
        // when the wrapper no longer refers to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Start takes no arguments, so a null argument array is passed. The returned object
        // pointer is unused for a void method, and any native exception comes back through ptr
        // instead.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        // Turns a non-zero exception pointer into a managed exception, so callers see native
        // failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544800, XrefRangeEnd = 544811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Uses the same argument-free call as Start, only against the OnDestroy handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 544831, RefRangeEnd = 544832, XrefRangeStart = 544811, XrefRangeEnd = 544831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool TryLoadAllTimelines()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Also takes no arguments. The bool result comes back boxed in the returned object rather
        // than as a raw value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryLoadAllTimelines_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The runtime boxes value-type results, so the returned object is unboxed and read as a
        // bool. A false result arrives as a plain value, not as an exception, and the unbox
        // happens only after the exception check has passed.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 544892, RefRangeEnd = 544893, XrefRangeStart = 544847, XrefRangeEnd = 544892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool PlayTimelineAnimation(Il2CppSystem.Action onFinish)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Native invoke takes an array of argument pointers. A single stack slot holds the one
        // reference argument, and it lives only for this call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(onFinish);
        // onFinish was converted with the non-throwing conversion, so passing null sends a zero
        // pointer to the native method instead of failing on the managed side.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayTimelineAnimation_Public_Boolean_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The result is unboxed the same way as in TryLoadAllTimelines, and only after any native
        // exception has been raised.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544950, XrefRangeEnd = 544979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FinishAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Same argument-free invoke pattern as Start, against the FinishAnimation handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Creates a fresh native instance. il2cpp_object_new allocates it, the pointer constructor
    /// wraps it, and then the native constructor runs on it. Nothing here attaches the new object
    /// to a GameObject.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544979, XrefRangeEnd = 544994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CougarIntroCinematic()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CougarIntroCinematic>.NativeClassPtr))
    {
        IntPtr ptr;
        // The native constructor runs only after the wrapper exists, so this is the point where
        // its own initialization is applied to the new native object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code. The allocating constructor
    /// above chains to it, and pooled lookups of this type create wrappers through it.
    /// </summary>
    public CougarIntroCinematic(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each reference-typed field follows one pattern. The getter reads the pointer stored at the
    /// object address plus the field offset, maps zero to null, and otherwise returns a wrapper
    /// from Il2CppObjectPool. The setter stores through il2cpp_gc_wbarrier_set_field so the native
    /// garbage collector records the new reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TLD.AddressableAssets.AssetReferenceTimeline> m_CougarIntroTimelineAssets
    {
        get
        {
            // The offset is fetched from the field handle on every access. Adding it to the
            // object's base pointer gives the field's address inside the native object.
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CougarIntroTimelineAssets);
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null, so callers can test an unset list with a plain null
            // check.
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TLD.AddressableAssets.AssetReferenceTimeline>>(ptr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value converts to a zero pointer through the non-throwing conversion, which
            // clears the field. The write goes through the barrier so the collector sees the
            // stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CougarIntroTimelineAssets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as the timeline asset list. Assigning null clears the native
    /// reference rather than throwing.
    /// </summary>
    public unsafe UnityEngine.GameObject m_CougarModelGO
    {
        get
        {
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CougarModelGO);
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CougarModelGO)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as m_CougarModelGO, but for a separate native field, so the two models are read
    /// and set independently.
    /// </summary>
    public unsafe UnityEngine.GameObject m_CougarAuroraModelGO
    {
        get
        {
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CougarAuroraModelGO);
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CougarAuroraModelGO)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads return a pooled wrapper over the stored GameObject, or null when the native field
    /// holds no reference.
    /// </summary>
    public unsafe UnityEngine.GameObject m_SyncPointGO
    {
        get
        {
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SyncPointGO);
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SyncPointGO)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Setting this stores the reference through the write barrier, like the other GameObject
    /// fields.
    /// </summary>
    public unsafe UnityEngine.GameObject m_OnPlayActivateAudioGameObject
    {
        get
        {
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnPlayActivateAudioGameObject);
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnPlayActivateAudioGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The list holds value-type handles, so its elements live inside the native list itself. The
    /// getter returns a wrapper over that list, and changes made through it act on the native list
    /// directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.Timeline.TimelineAsset>> m_TimelineHandles
    {
        get
        {
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TimelineHandles);
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.Timeline.TimelineAsset>>>(ptr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TimelineHandles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type fields skip both the pool and the write barrier. The getter copies the enum
    /// straight out of native memory, and the setter overwrites it in place.
    /// </summary>
    public unsafe PlayerAnimation.CameraBasedHandPositioningMode m_LastCameraBasedHandPositionMode
    {
        get
        {
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastCameraBasedHandPositionMode);
            return *(PlayerAnimation.CameraBasedHandPositioningMode*)(void*)intPtr;
        }
        set
        {
            *(PlayerAnimation.CameraBasedHandPositioningMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastCameraBasedHandPositionMode)) = value;
        }
    }

    /// <summary>
    /// Holds a native delegate. Reading it returns a pooled wrapper or null. Assigning a
    /// managed-side Il2CppSystem.Action stores its native pointer, and assigning null clears the
    /// field.
    /// </summary>
    public unsafe Il2CppSystem.Action m_OnFinish
    {
        get
        {
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnFinish);
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnFinish)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern as the other GameObject fields. The value is read from native memory
    /// on every access, so it reflects whatever the native code last stored.
    /// </summary>
    public unsafe UnityEngine.GameObject m_ActiveCougar
    {
        get
        {
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveCougar);
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveCougar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written as an int at the field offset. The setter accepts any value, including
    /// negatives, because no range check is made here.
    /// </summary>
    public unsafe int m_NextTimelineIndex
    {
        get
        {
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextTimelineIndex);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextTimelineIndex)) = value;
        }
    }

    /// <summary>
    /// Read and written in place as a bool. No write barrier is used, since the field holds no
    /// reference.
    /// </summary>
    public unsafe bool m_WasCrouched
    {
        get
        {
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WasCrouched);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WasCrouched)) = value;
        }
    }
}
