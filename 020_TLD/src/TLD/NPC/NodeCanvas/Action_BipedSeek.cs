/*
 * Wraps a native object of the same class and passes every call and field access into the native
 * runtime. The static constructor runs once, before any member is used. It finds the native class,
 * then gets handles for its fields by name and for its methods by token. Each method turns the
 * wrapper into a native pointer, calls the native method with no arguments, and turns any native
 * exception into a managed one. Properties read and write the native object's memory at offsets
 * the runtime reports, so managed and native code always see the same values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using TLD.NPC.Biped;
using UnityEngine;
using UnityEngine.AI;

namespace TLD.NPC.NodeCanvas;

public class Action_BipedSeek : ActionTask<NavMeshAgent>
{
    /// <summary>
    /// Field handles are set once in the static constructor. FieldAddress turns each one into an
    /// offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_target;
    private static readonly IntPtr NativeFieldInfoPtr_speed;
    private static readonly IntPtr NativeFieldInfoPtr_keepDistance;
    private static readonly IntPtr NativeFieldInfoPtr_interactAtDestination;
    private static readonly IntPtr NativeFieldInfoPtr_lastRequest;
    private static readonly IntPtr NativeFieldInfoPtr_bipedMoveAgent;
    private static readonly IntPtr NativeFieldInfoPtr_targetSyncPoint;
    /// <summary>
    /// Method handles are found by token. The virtual ones are looked up again on each call against
    /// the object's own runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryExecuteInteraction_Protected_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPause_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStop_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe string info
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512379, XrefRangeEnd = 512385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call is a check that throws if this wrapper has no
            // native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null argument array works because the native getter takes no parameters.
            void* intPtr = (void*)null;
            // Looks up the method for this object's actual class, so an override in a derived
            // native type runs instead of this class's version.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // A non-zero exc means the native code threw. It is rethrown here, before the returned
            // string is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 512424, RefRangeEnd = 512425, XrefRangeStart = 512385, XrefRangeEnd = 512424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool TryExecuteInteraction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = (void*)null;
        // Unlike the virtual members, this calls the stored handle directly, with no virtual
        // lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryExecuteInteraction_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value-type results boxed. Unboxing gives a pointer to the raw bool,
        // which is then read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// NodeCanvas calls this once when the action starts running. The start-of-move logic runs in
    /// the native override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512425, XrefRangeEnd = 512465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = (void*)null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// NodeCanvas calls this on each tick while the action runs. Distance checks and arrival
    /// handling happen natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512465, XrefRangeEnd = 512489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = (void*)null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Goes through the same virtual lookup as the other hooks, so pausing runs the native
    /// override.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void OnPause()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = (void*)null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPause_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Called when the action ends or is interrupted. Any cleanup, such as stopping movement,
    /// happens in the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512489, XrefRangeEnd = 512503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = (void*)null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStop_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Editor drawing hook, forwarded to native code like the others.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512503, XrefRangeEnd = 512526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDrawGizmos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = (void*)null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating the object takes two steps. The chained constructor allocates a native instance of
    /// this class. The body then runs the native constructor on it. Until that second call, every
    /// field holds the zeroed value from allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512526, XrefRangeEnd = 512530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Action_BipedSeek()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_BipedSeek>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void* intPtr = (void*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists. It allocates nothing and runs no native
    /// constructor. This is the path Il2CppObjectPool uses when it gives native objects to managed
    /// code.
    /// </summary>
    public Action_BipedSeek(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Returns a wrapper around the native blackboard parameter object, not the GameObject itself.
    /// Assigning a new parameter replaces the reference in the native field.
    /// </summary>
    public BBParameter<GameObject> target
    {
        get { return ReadObjectField<BBParameter<GameObject>>(NativeFieldInfoPtr_target); }
        set { WriteObjectField(NativeFieldInfoPtr_target, value); }
    }

    /// <summary>
    /// A blackboard parameter holding the movement speed. The float is read through the parameter,
    /// not stored inline.
    /// </summary>
    public BBParameter<float> speed
    {
        get { return ReadObjectField<BBParameter<float>>(NativeFieldInfoPtr_speed); }
        set { WriteObjectField(NativeFieldInfoPtr_speed, value); }
    }

    /// <summary>
    /// A blackboard parameter for the stopping distance. It is handled the same way as speed: as a
    /// reference to a parameter object.
    /// </summary>
    public BBParameter<float> keepDistance
    {
        get { return ReadObjectField<BBParameter<float>>(NativeFieldInfoPtr_keepDistance); }
        set { WriteObjectField(NativeFieldInfoPtr_keepDistance, value); }
    }

    /// <summary>
    /// A bool stored inline in the native object. It is read and written in place, and needs no
    /// write barrier because it is not a reference.
    /// </summary>
    public unsafe bool interactAtDestination
    {
        get
        {
            return *(bool*)FieldAddress(NativeFieldInfoPtr_interactAtDestination);
        }
        set
        {
            *(bool*)FieldAddress(NativeFieldInfoPtr_interactAtDestination) = value;
        }
    }

    /// <summary>
    /// Read-only. The struct at the field's address is boxed into a new native object, so the
    /// returned value is a copy. Changing it does not change the field.
    /// </summary>
    public Il2CppSystem.Nullable<Vector3> lastRequest
    {
        get
        {
            IntPtr fieldAddress = FieldAddress(NativeFieldInfoPtr_lastRequest);
            return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, fieldAddress));
        }
    }

    public BipedMoveAgent bipedMoveAgent
    {
        get { return ReadObjectField<BipedMoveAgent>(NativeFieldInfoPtr_bipedMoveAgent); }
        set { WriteObjectField(NativeFieldInfoPtr_bipedMoveAgent, value); }
    }

    public BipedSyncPoint targetSyncPoint
    {
        get { return ReadObjectField<BipedSyncPoint>(NativeFieldInfoPtr_targetSyncPoint); }
        set { WriteObjectField(NativeFieldInfoPtr_targetSyncPoint, value); }
    }

    /// <summary>
    /// Adds the runtime's field offset to the object's base address. For example, if the object is
    /// at 0x1000 and the reported offset is 24, the field lives at 0x1018.
    /// </summary>
    private IntPtr FieldAddress(IntPtr fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe T ReadObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        // A zero pointer means the field is null. Any other pointer is given to the pool, which
        // returns a wrapper of type T for that native object.
        IntPtr fieldValue = *(IntPtr*)FieldAddress(fieldInfo);
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(fieldValue);
    }

    private void WriteObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        // The store goes through the GC write barrier so the collector records the new reference.
        // A null value becomes a zero pointer, which clears the field.
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    static Action_BipedSeek()
    {
        // Looks up the native class by assembly, namespace and name. Every handle below depends on
        // this pointer.
        Il2CppClassPointerStore<Action_BipedSeek>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC.NodeCanvas", "Action_BipedSeek");
        // Runs the native class's static initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_BipedSeek>.NativeClassPtr);
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_BipedSeek>.NativeClassPtr, "target");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_BipedSeek>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_keepDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_BipedSeek>.NativeClassPtr, "keepDistance");
        NativeFieldInfoPtr_interactAtDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_BipedSeek>.NativeClassPtr, "interactAtDestination");
        NativeFieldInfoPtr_lastRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_BipedSeek>.NativeClassPtr, "lastRequest");
        NativeFieldInfoPtr_bipedMoveAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_BipedSeek>.NativeClassPtr, "bipedMoveAgent");
        NativeFieldInfoPtr_targetSyncPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_BipedSeek>.NativeClassPtr, "targetSyncPoint");
        // Looking a method up by token ties each handle to exactly one native method, even where
        // names could be overloaded.
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_BipedSeek>.NativeClassPtr, 100695814);
        NativeMethodInfoPtr_TryExecuteInteraction_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_BipedSeek>.NativeClassPtr, 100695815);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_BipedSeek>.NativeClassPtr, 100695816);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_BipedSeek>.NativeClassPtr, 100695817);
        NativeMethodInfoPtr_OnPause_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_BipedSeek>.NativeClassPtr, 100695818);
        NativeMethodInfoPtr_OnStop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_BipedSeek>.NativeClassPtr, 100695819);
        NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_BipedSeek>.NativeClassPtr, 100695820);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_BipedSeek>.NativeClassPtr, 100695821);
    }
}
