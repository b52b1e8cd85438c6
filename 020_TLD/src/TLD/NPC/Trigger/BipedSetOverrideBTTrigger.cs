/*
 * Wraps a native component that holds a behaviour tree reference and three bool flags, and
 * forwards OnTriggerEnter calls with the entering collider to the native method. Properties read
 * and write the native object's memory at field offsets resolved in the static constructor, so
 * that constructor must run before any access, which C# guarantees. The tree reference is written
 * through the garbage collector's write barrier, while the flags are single bytes written
 * directly. Construction allocates the native object and then runs its native constructor.
 */
using UnityEngine;

namespace TLD.NPC.Trigger;

public class BipedSetOverrideBTTrigger : MonoBehaviour
{
    /// <summary>
    /// A zero pointer in the field reads as null; otherwise the object pool supplies the managed
    /// wrapper for the native tree.
    /// </summary>
    public unsafe global::NodeCanvas.BehaviourTrees.BehaviourTree m_BehaviourTree
    {
        get
        {
nint objectPointer = *(nint*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BipedSetOverrideBTTrigger.NativeFieldInfoPtr_m_BehaviourTree));
return objectPointer == (nint) 0 ? (global::NodeCanvas.BehaviourTrees.BehaviourTree) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NodeCanvas.BehaviourTrees.BehaviourTree>(objectPointer);
        }
        set
        {
nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
// Writes through the write barrier so the native garbage collector sees the new reference;
// assigning null stores a zero pointer.
Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint) ((byte*) thisPointer + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BipedSetOverrideBTTrigger.NativeFieldInfoPtr_m_BehaviourTree)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Stored as one byte. Reading treats any nonzero byte as true, so a byte of 2 reads as true,
    /// and writing always stores exactly 1 or 0.
    /// </summary>
    public unsafe bool m_HoldPriority
    {
        get
        {
void* pointer = (void*) (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BipedSetOverrideBTTrigger.NativeFieldInfoPtr_m_HoldPriority));
return *(sbyte*) pointer != (sbyte) 0;
        }
        set
        {
*(sbyte*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BipedSetOverrideBTTrigger.NativeFieldInfoPtr_m_HoldPriority)) = (sbyte) (nint) (value ? 1 : 0);
        }
    }

    /// <summary>
    /// Uses the same single-byte layout as m_HoldPriority; the managed side only reads and writes
    /// the byte and applies no rule of its own.
    /// </summary>
    public unsafe bool m_TriggerOnce
    {
        get
        {
void* pointer = (void*) (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BipedSetOverrideBTTrigger.NativeFieldInfoPtr_m_TriggerOnce));
return *(sbyte*) pointer != (sbyte) 0;
        }
        set
        {
*(sbyte*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BipedSetOverrideBTTrigger.NativeFieldInfoPtr_m_TriggerOnce)) = (sbyte) (nint) (value ? 1 : 0);
        }
    }

    /// <summary>
    /// Written directly into the native object, so setting it from managed code changes the value
    /// the native side sees at once. It is read and written like the other flags.
    /// </summary>
    public unsafe bool m_HasTriggered
    {
        get
        {
void* pointer = (void*) (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BipedSetOverrideBTTrigger.NativeFieldInfoPtr_m_HasTriggered));
return *(sbyte*) pointer != (sbyte) 0;
        }
        set
        {
*(sbyte*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BipedSetOverrideBTTrigger.NativeFieldInfoPtr_m_HasTriggered)) = (sbyte) (nint) (value ? 1 : 0);
        }
    }

    /// <summary>
    /// Calls the stored method handle without a virtual lookup, passing the collider's native
    /// pointer in a one-slot stack array. A null collider goes in as a zero pointer, and native
    /// exceptions are rethrown as managed ones.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512199, XrefRangeEnd = 512222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        // Discards the pointer; this only makes the call fail early when the wrapper has no native
        // object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exception;
        void** args = stackalloc void*[1];
        *args = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) other);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BipedSetOverrideBTTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native instance and wraps it through the pointer constructor, then runs the
    /// native constructor on it, since allocation does not run constructor code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BipedSetOverrideBTTrigger()
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BipedSetOverrideBTTrigger>.NativeClassPtr))
    {
nint exception;
void** args = (void**) null;
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BipedSetOverrideBTTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), args, out exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public BipedSetOverrideBTTrigger(System.IntPtr pointer)
      : base(pointer)
    {
    }

    static BipedSetOverrideBTTrigger()
    {
        // Every field and method lookup below uses this class pointer, so it is resolved and its
        // static initialization is run first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BipedSetOverrideBTTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC.Trigger", "BipedSetOverrideBTTrigger");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BipedSetOverrideBTTrigger>.NativeClassPtr);
        // The four field handles are looked up by name, and each property asks for its byte offset
        // on every access.
        BipedSetOverrideBTTrigger.NativeFieldInfoPtr_m_BehaviourTree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BipedSetOverrideBTTrigger>.NativeClassPtr, "m_BehaviourTree");
        BipedSetOverrideBTTrigger.NativeFieldInfoPtr_m_HoldPriority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BipedSetOverrideBTTrigger>.NativeClassPtr, "m_HoldPriority");
        BipedSetOverrideBTTrigger.NativeFieldInfoPtr_m_TriggerOnce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BipedSetOverrideBTTrigger>.NativeClassPtr, "m_TriggerOnce");
        BipedSetOverrideBTTrigger.NativeFieldInfoPtr_m_HasTriggered = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BipedSetOverrideBTTrigger>.NativeClassPtr, "m_HasTriggered");
        // Method handles come from metadata tokens within this class.
        BipedSetOverrideBTTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BipedSetOverrideBTTrigger>.NativeClassPtr, 100695786U);
        BipedSetOverrideBTTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BipedSetOverrideBTTrigger>.NativeClassPtr, 100695787U);
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_m_BehaviourTree;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_HoldPriority;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_TriggerOnce;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_HasTriggered;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
