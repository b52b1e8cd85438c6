/*
 * Wraps a native trigger object so that managed code can create it and call its OnTrigger
 * override. The static constructor resolves the native class and two method handles once. The
 * instance members then pass this object's native pointer to the runtime and turn any native
 * exception into a managed throw.
 */
namespace TLD.NPC.Trigger;

public class BipedDisableWeaponTrigger : NPCBaseTrigger
{
    /// <summary>
    /// Looks up OnTrigger on the object's actual native class, so an override in a native subclass
    /// is the one that runs. It takes no arguments, and its boxed bool result is read as one byte,
    /// where any nonzero value means true.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512140, XrefRangeEnd = 512159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool OnTrigger()
    {
nint exception;
// The returned pointer is discarded; this call only makes the method fail before invoking anything
// if this wrapper has no native object.
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
void** args = (void**) null;
nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), BipedDisableWeaponTrigger.NativeMethodInfoPtr_OnTrigger_Internal_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), args, out exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
return *(sbyte*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result) != (sbyte) 0;
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then runs the native
    /// constructor, because allocation alone does not run constructor code. The static constructor
    /// has already set the class pointer used here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BipedDisableWeaponTrigger()
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BipedDisableWeaponTrigger>.NativeClassPtr))
    {
nint exception;
void** args = (void**) null;
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BipedDisableWeaponTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), args, out exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public BipedDisableWeaponTrigger(System.IntPtr pointer)
      : base(pointer)
    {
    }

    static BipedDisableWeaponTrigger()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BipedDisableWeaponTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC.Trigger", "BipedDisableWeaponTrigger");
        // Runs the native class's static initialization before its methods are looked up and
        // called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BipedDisableWeaponTrigger>.NativeClassPtr);
        BipedDisableWeaponTrigger.NativeMethodInfoPtr_OnTrigger_Internal_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BipedDisableWeaponTrigger>.NativeClassPtr, 100695780U);
        BipedDisableWeaponTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BipedDisableWeaponTrigger>.NativeClassPtr, 100695781U);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnTrigger_Internal_Virtual_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
