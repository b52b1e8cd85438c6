/*
 * Wraps a native component whose OnTriggerEnter takes the entering collider, and forwards managed
 * calls to it. The static constructor resolves the class and two method handles. OnTriggerEnter
 * and the constructor pass this object's native pointer to the runtime and turn native exceptions
 * into managed throws.
 */
using UnityEngine;

namespace TLD.NPC.Trigger;

public class BipedResetBehaviourTrigger : MonoBehaviour
{
    /// <summary>
    /// Calls the stored method handle directly rather than looking up an override on the runtime
    /// class. The collider goes in a one-slot argument array on the stack, and nothing is returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512181, XrefRangeEnd = 512199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exception;
        // The one pointer slot holds the collider's native pointer; a null collider is passed as a
        // zero pointer.
        void** args = stackalloc void*[1];
        *args = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) other);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BipedResetBehaviourTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor, which allocation
    /// alone does not do.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BipedResetBehaviourTrigger()
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BipedResetBehaviourTrigger>.NativeClassPtr))
    {
nint exception;
void** args = (void**) null;
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BipedResetBehaviourTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), args, out exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public BipedResetBehaviourTrigger(System.IntPtr pointer)
      : base(pointer)
    {
    }

    static BipedResetBehaviourTrigger()
    {
        // Resolves the class before initializing it and looking up its methods, because both steps
        // need this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BipedResetBehaviourTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC.Trigger", "BipedResetBehaviourTrigger");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BipedResetBehaviourTrigger>.NativeClassPtr);
        BipedResetBehaviourTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BipedResetBehaviourTrigger>.NativeClassPtr, 100695784U);
        BipedResetBehaviourTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BipedResetBehaviourTrigger>.NativeClassPtr, 100695785U);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
