/*
 * Exposes a native game object's fields and methods to managed code through pointer arithmetic and
 * runtime invoke calls. The static constructor runs first: it resolves the native class,
 * initialises it, and looks up each field by name and each method by token, storing the handles in
 * private static pointers. Instance accessors add a field's byte offset to the object's native
 * address and read or write there, wrapping reference results through the object pool and using a
 * write barrier for reference stores. Methods pass the object's pointer to the runtime invoke call
 * with no arguments and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using TLD.Interactions;

/// <summary>
/// Wraps an existing native instance; the managed object holds the native pointer, so each property
/// read goes to native memory and sees changes made by game code at once.
/// </summary>
public class BaseGenericEffortTapTimelineInteraction : BaseInteraction
{
    /// <summary>
    /// Static, so the value lives in the native class's static storage and is shared by every
    /// instance; reading it needs no object, only the field handle resolved in the static
    /// constructor.
    /// </summary>
    public static unsafe TLD.Logging.LogFilter s_LogFilter
    {
        get
        {
            IntPtr ret;
            // The runtime copies the field's contents, an object reference, into ret; ret is a
            // local, so the call receives its address.
            IL2CPP.il2cpp_field_static_get_value(BaseGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_s_LogFilter, (void*) &ret);
            // A zero reference becomes null; otherwise the object pool returns a wrapper for that
            // native pointer, so callers never get a wrapper around address zero.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<TLD.Logging.LogFilter>(ret);
        }
        set
        {
            // Passing null stores a zero reference and so clears the field, because this
            // conversion maps null to zero instead of throwing.
            IL2CPP.il2cpp_field_static_set_value(BaseGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_s_LogFilter, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference-typed instance field. The getter and setter both locate the field as the object's
    /// native address plus the field's byte offset, looked up from the field handle on each access
    /// rather than cached.
    /// </summary>
    public unsafe UnityEngine.GameObject m_FPAnchor
    {
        get
        {
            // With the object at address 1000 and a field offset of 24, for example, the field is
            // read at address 1024.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_FPAnchor));
            // The field holds a pointer to another native object, so exactly one pointer-sized
            // value is read, not the object it points to.
            IntPtr returnValue = (IntPtr) System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*) ptr);
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(returnValue);
        }
        set
        {
            // The NotNull conversion throws if this wrapper has no native object, so a write never
            // lands at an address computed from zero.
            IntPtr Il2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr) (((byte*) Il2CppPtr) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_FPAnchor));
            // Reference stores go through the runtime's write barrier so the garbage collector
            // learns of the new reference; a plain memory write could let it miss the stored
            // object. Null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same reference-field pattern as m_FPAnchor, for the held-item placement zone object.
    /// </summary>
    public unsafe HeldItemInPlacementZone m_HeldItemPlacementZone
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_HeldItemPlacementZone));
            IntPtr returnValue = (IntPtr) System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*) ptr);
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<HeldItemInPlacementZone>(returnValue);
        }
        set
        {
            IntPtr Il2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr) (((byte*) Il2CppPtr) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_HeldItemPlacementZone));
            IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds a native list of binding entries. The getter returns a wrapper over the same native
    /// list, so adding or removing entries through it changes the list this object holds; assigning
    /// replaces only the reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TLD_TimelineDirector.BindingInfo> m_TimelineBindingOverrides
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_TimelineBindingOverrides));
            IntPtr returnValue = (IntPtr) System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*) ptr);
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TLD_TimelineDirector.BindingInfo>>(returnValue);
        }
        set
        {
            IntPtr Il2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr) (((byte*) Il2CppPtr) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_TimelineBindingOverrides));
            IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same reference-field pattern, for the GenericEffortTap object.
    /// </summary>
    public unsafe TLD.Gameplay.GenericEffortTap m_GenericEffortTap
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_GenericEffortTap));
            IntPtr returnValue = (IntPtr) System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*) ptr);
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TLD.Gameplay.GenericEffortTap>(returnValue);
        }
        set
        {
            IntPtr Il2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr) (((byte*) Il2CppPtr) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_GenericEffortTap));
            IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value-typed field: the enum is stored inline in the object, so the getter dereferences the
    /// address directly and no pool lookup or null check applies.
    /// </summary>
    public unsafe BaseGenericEffortTapTimelineInteraction.EffortAnimationType m_CurrentEffortAnimationType
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_CurrentEffortAnimationType));
            // The cast reads as many bytes as the managed enum's underlying type, int here, which
            // must match the native field's size for the value to come out right.
            return *(BaseGenericEffortTapTimelineInteraction.EffortAnimationType*) ptr;
        }
        // No write barrier is used because writing a value stores no object reference the
        // collector must track.
        set
        {
            *(BaseGenericEffortTapTimelineInteraction.EffortAnimationType*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_CurrentEffortAnimationType)) = value;
        }
    }
    
    /// <summary>
    /// Inline float field, read and written directly at its offset like the enum field; no range is
    /// enforced here, so any float, including negative or NaN values, is stored as given.
    /// </summary>
    public unsafe float m_CurrentSmoothSpeed
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_CurrentSmoothSpeed));
            return *(float*) ptr;
        }
        set
        {
            *(float*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_CurrentSmoothSpeed)) = value;
        }
    }
    
    /// <summary>
    /// Inline float field accessed the same way; the wrapper applies no clamping, so whatever float
    /// is assigned is written unchanged.
    /// </summary>
    public unsafe float m_CurrentProgress
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_CurrentProgress));
            return *(float*) ptr;
        }
        set
        {
            *(float*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_CurrentProgress)) = value;
        }
    }
    
    /// <summary>
    /// Holds a native Action delegate object; the getter returns a wrapper for that same delegate,
    /// and setting null clears the stored reference through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Action m_OnTimelineFinished
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_OnTimelineFinished));
            IntPtr returnValue = (IntPtr) System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*) ptr);
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(returnValue);
        }
        set
        {
            IntPtr Il2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr) (((byte*) Il2CppPtr) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_OnTimelineFinished));
            IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A second binding list field with the same element type as m_TimelineBindingOverrides; each
    /// has its own field handle and offset, so writing one leaves the other untouched.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TLD_TimelineDirector.BindingInfo> m_BindingOverrides
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_BindingOverrides));
            IntPtr returnValue = (IntPtr) System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*) ptr);
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TLD_TimelineDirector.BindingInfo>>(returnValue);
        }
        set
        {
            IntPtr Il2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr) (((byte*) Il2CppPtr) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_BindingOverrides));
            IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference to the timeline director object, accessed with the same offset-and-barrier
    /// pattern.
    /// </summary>
    public unsafe TLD_TimelineDirector m_TimelineDirector
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_TimelineDirector));
            IntPtr returnValue = (IntPtr) System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*) ptr);
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TLD_TimelineDirector>(returnValue);
        }
        set
        {
            IntPtr Il2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr) (((byte*) Il2CppPtr) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_TimelineDirector));
            IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field handles used by the accessors to find each field's offset or static storage. Being
    /// static readonly, they are set only in the static constructor, which the language runs before
    /// any member of this class is used.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_s_LogFilter;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_FPAnchor;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_HeldItemPlacementZone;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_TimelineBindingOverrides;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_GenericEffortTap;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_CurrentEffortAnimationType;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_CurrentSmoothSpeed;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_CurrentProgress;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_OnTimelineFinished;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_BindingOverrides;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_TimelineDirector;
    
    /// <summary>
    /// Method handles resolved by token in the static constructor; the wrapper methods pass them to
    /// the runtime invoke call, either directly or after resolving an override on the object's
    /// runtime class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TriggerGenericEffortTapTimelineInteraction_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_FinishEffortTimelineInteraction_Protected_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_PerformEffortInteraction_Protected_Abstract_Virtual_New_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_TriggerGenericEffortTap_Protected_Void_Single_Single_Single_Boolean_String_EffortAnimationType_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEffortComplete_Private_Void_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_PlayTimeline_Protected_Void_AsyncOperationHandle_1_TimelineAsset_Action_DirectorWrapMode_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTimelineFinished_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_CleanupTimelines_Protected_Abstract_Virtual_New_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    /// <summary>
    /// Runs once before first use of the class. Order matters: every field and method lookup needs
    /// the class pointer, and class initialisation runs the native static initialiser so static
    /// fields such as s_LogFilter are ready before they are read.
    /// </summary>
    static BaseGenericEffortTapTimelineInteraction()
    {
        // Finds the native class by assembly name, an empty namespace and class name, and stores
        // it where the interop runtime keeps this type's class pointer, which the parameterless
        // constructor later allocates from.
        Il2CppClassPointerStore<BaseGenericEffortTapTimelineInteraction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseGenericEffortTapTimelineInteraction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseGenericEffortTapTimelineInteraction>.NativeClassPtr);
        // Fields are looked up by their native names, so each string here must match the native
        // field name exactly.
        BaseGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_s_LogFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseGenericEffortTapTimelineInteraction>.NativeClassPtr, "s_LogFilter");
        BaseGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_FPAnchor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseGenericEffortTapTimelineInteraction>.NativeClassPtr, "m_FPAnchor");
        BaseGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_HeldItemPlacementZone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseGenericEffortTapTimelineInteraction>.NativeClassPtr, "m_HeldItemPlacementZone");
        BaseGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_TimelineBindingOverrides = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseGenericEffortTapTimelineInteraction>.NativeClassPtr, "m_TimelineBindingOverrides");
        BaseGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_GenericEffortTap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseGenericEffortTapTimelineInteraction>.NativeClassPtr, "m_GenericEffortTap");
        BaseGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_CurrentEffortAnimationType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseGenericEffortTapTimelineInteraction>.NativeClassPtr, "m_CurrentEffortAnimationType");
        BaseGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_CurrentSmoothSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseGenericEffortTapTimelineInteraction>.NativeClassPtr, "m_CurrentSmoothSpeed");
        BaseGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_CurrentProgress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseGenericEffortTapTimelineInteraction>.NativeClassPtr, "m_CurrentProgress");
        BaseGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_OnTimelineFinished = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseGenericEffortTapTimelineInteraction>.NativeClassPtr, "m_OnTimelineFinished");
        BaseGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_BindingOverrides = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseGenericEffortTapTimelineInteraction>.NativeClassPtr, "m_BindingOverrides");
        BaseGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_TimelineDirector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseGenericEffortTapTimelineInteraction>.NativeClassPtr, "m_TimelineDirector");
        // Methods are found by metadata token rather than by name; each token identifies one
        // method of this native class.
        BaseGenericEffortTapTimelineInteraction.NativeMethodInfoPtr_TriggerGenericEffortTapTimelineInteraction_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseGenericEffortTapTimelineInteraction>.NativeClassPtr, 100671327);
        BaseGenericEffortTapTimelineInteraction.NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseGenericEffortTapTimelineInteraction>.NativeClassPtr, 100671328);
        BaseGenericEffortTapTimelineInteraction.NativeMethodInfoPtr_FinishEffortTimelineInteraction_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseGenericEffortTapTimelineInteraction>.NativeClassPtr, 100671329);
        BaseGenericEffortTapTimelineInteraction.NativeMethodInfoPtr_PerformEffortInteraction_Protected_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseGenericEffortTapTimelineInteraction>.NativeClassPtr, 100671330);
        BaseGenericEffortTapTimelineInteraction.NativeMethodInfoPtr_TriggerGenericEffortTap_Protected_Void_Single_Single_Single_Boolean_String_EffortAnimationType_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseGenericEffortTapTimelineInteraction>.NativeClassPtr, 100671331);
        BaseGenericEffortTapTimelineInteraction.NativeMethodInfoPtr_OnEffortComplete_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseGenericEffortTapTimelineInteraction>.NativeClassPtr, 100671332);
        BaseGenericEffortTapTimelineInteraction.NativeMethodInfoPtr_PlayTimeline_Protected_Void_AsyncOperationHandle_1_TimelineAsset_Action_DirectorWrapMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseGenericEffortTapTimelineInteraction>.NativeClassPtr, 100671333);
        BaseGenericEffortTapTimelineInteraction.NativeMethodInfoPtr_OnTimelineFinished_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseGenericEffortTapTimelineInteraction>.NativeClassPtr, 100671334);
        BaseGenericEffortTapTimelineInteraction.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseGenericEffortTapTimelineInteraction>.NativeClassPtr, 100671335);
        BaseGenericEffortTapTimelineInteraction.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseGenericEffortTapTimelineInteraction>.NativeClassPtr, 100671336);
        BaseGenericEffortTapTimelineInteraction.NativeMethodInfoPtr_CleanupTimelines_Protected_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseGenericEffortTapTimelineInteraction>.NativeClassPtr, 100671337);
        BaseGenericEffortTapTimelineInteraction.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseGenericEffortTapTimelineInteraction>.NativeClassPtr, 100671338);
    }
    
    /// <summary>
    /// Wraps a native object that already exists at the given pointer; no native constructor runs,
    /// and the object pool uses a constructor of this shape when it creates wrappers.
    /// </summary>
    public BaseGenericEffortTapTimelineInteraction(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Calls the native method non-virtually on this object with no arguments; the first NotNull
    /// conversion only checks that a native object exists before any call is made.
    /// </summary>
    [CallerCount(0)]
    public unsafe void TriggerGenericEffortTapTimelineInteraction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The null argument array means the native method takes no parameters; exc receives a
        // native exception pointer if one was thrown.
        var ret = IL2CPP.il2cpp_runtime_invoke(BaseGenericEffortTapTimelineInteraction.NativeMethodInfoPtr_TriggerGenericEffortTapTimelineInteraction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        // Turns a non-zero exception pointer into a managed exception, so native failures surface
        // as throws here rather than being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Overrides the base wrapper method and resolves the native override on the object's runtime
    /// class before invoking, so a subclass's native version runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132219, XrefRangeEnd = 132247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool PerformInteraction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseGenericEffortTapTimelineInteraction.NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed as an object; unboxing yields a pointer to the value,
        // which is read as a bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Invoked directly through its stored handle, so this class's native body runs regardless of
    /// the runtime type; it takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 132273, RefRangeEnd = 132274, XrefRangeStart = 132247, XrefRangeEnd = 132273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FinishEffortTimelineInteraction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(BaseGenericEffortTapTimelineInteraction.NativeMethodInfoPtr_FinishEffortTimelineInteraction_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Declared virtual so managed subclasses can override it; the call still resolves the native
    /// override through the object's class, so a native subclass's implementation runs.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void PerformEffortInteraction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseGenericEffortTapTimelineInteraction.NativeMethodInfoPtr_PerformEffortInteraction_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Calls the native OnTimelineFinished method directly; this wrapper does not itself invoke the
    /// m_OnTimelineFinished delegate field.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnTimelineFinished()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(BaseGenericEffortTapTimelineInteraction.NativeMethodInfoPtr_OnTimelineFinished_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs the native LateUpdate body once per call, non-virtually, with whatever state the fields
    /// above currently hold.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132348, XrefRangeEnd = 132364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(BaseGenericEffortTapTimelineInteraction.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native OnDestroy method directly; this wrapper does not destroy or release the
    /// object itself.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(BaseGenericEffortTapTimelineInteraction.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Resolves the native override like PerformEffortInteraction before invoking it, so the
    /// runtime class's own version runs.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void CleanupTimelines()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseGenericEffortTapTimelineInteraction.NativeMethodInfoPtr_CleanupTimelines_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Creates a new native instance: il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, then the native constructor is invoked on it; the native constructor needs an allocated
    /// object, so this order is fixed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132364, XrefRangeEnd = 132373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BaseGenericEffortTapTimelineInteraction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseGenericEffortTapTimelineInteraction>.NativeClassPtr))
    {
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(BaseGenericEffortTapTimelineInteraction.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Managed mirror of the enum stored in m_CurrentEffortAnimationType; the numeric values must
    /// match the native ones because that field is read and written as raw memory.
    /// </summary>
    public enum EffortAnimationType
    {
        /// <summary>
        /// A field read that finds a number other than 0 or 1 still yields an enum value, just not
        /// a named one.
        /// </summary>
        TiedToEffort = 0,
        Loop = 1,
    }
}
