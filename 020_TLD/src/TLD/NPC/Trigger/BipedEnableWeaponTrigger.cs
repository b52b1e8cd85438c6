/*
 * Wraps a native trigger that carries a weapon search filter and a target weapon, and exposes both
 * as properties that read and write the native object's memory at offsets found at runtime. The
 * static constructor resolves the class, both field handles and two method handles, and every
 * accessor and call below depends on those handles. OnTrigger and the constructors hand work to
 * native methods and rethrow native exceptions as managed ones.
 */
namespace TLD.NPC.Trigger;

public class BipedEnableWeaponTrigger : NPCBaseTrigger
{
    /// <summary>
    /// The filter is stored inline in the native object. Reading copies its value from the field's
    /// byte offset, and writing overwrites that memory directly as a plain value, with no write
    /// barrier.
    /// </summary>
    public unsafe TLD.NPC.Biped.BipedMoveAgent.WeaponFilter m_SearchFilter
    {
        get
        {
void* pointer = (void*) (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BipedEnableWeaponTrigger.NativeFieldInfoPtr_m_SearchFilter));
return *(TLD.NPC.Biped.BipedMoveAgent.WeaponFilter*) pointer;
        }
        set
        {
*(TLD.NPC.Biped.BipedMoveAgent.WeaponFilter*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BipedEnableWeaponTrigger.NativeFieldInfoPtr_m_SearchFilter)) = value;
        }
    }

    /// <summary>
    /// Holds a reference to another native object. A zero pointer reads as null, and any other
    /// pointer is handed to the object pool to get its managed wrapper.
    /// </summary>
    public unsafe TLD.NPC.Biped.BipedProjectileWeapon m_TargetWeapon
    {
        get
        {
nint objectPointer = *(nint*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BipedEnableWeaponTrigger.NativeFieldInfoPtr_m_TargetWeapon));
return objectPointer == (nint) 0 ? (TLD.NPC.Biped.BipedProjectileWeapon) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TLD.NPC.Biped.BipedProjectileWeapon>(objectPointer);
        }
        set
        {
nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
// Stores through the garbage collector's write barrier because the field holds an object reference
// on the native side. A null value is stored as a zero pointer, which clears the field.
Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint) ((byte*) thisPointer + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BipedEnableWeaponTrigger.NativeFieldInfoPtr_m_TargetWeapon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Resolves OnTrigger on the object's runtime class before calling, so an override in a native
    /// subclass runs. The boxed bool result is read as a single byte, and any nonzero byte gives
    /// true.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512159, XrefRangeEnd = 512181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool OnTrigger()
    {
nint exception;
// Only checks that this wrapper has a native object; the pointer itself is discarded.
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
void** args = (void**) null;
nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), BipedEnableWeaponTrigger.NativeMethodInfoPtr_OnTrigger_Internal_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), args, out exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
return *(sbyte*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result) != (sbyte) 0;
    }

    /// <summary>
    /// Allocates a native instance, wraps it, then explicitly runs the native constructor, since
    /// allocation does not run constructor code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BipedEnableWeaponTrigger()
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BipedEnableWeaponTrigger>.NativeClassPtr))
    {
nint exception;
void** args = (void**) null;
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BipedEnableWeaponTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), args, out exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; wrappers created from
    /// native pointers go through here.
    /// </summary>
    public BipedEnableWeaponTrigger(System.IntPtr pointer)
      : base(pointer)
    {
    }

    static BipedEnableWeaponTrigger()
    {
        // The class pointer must be resolved first, since every field and method lookup below is
        // made against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BipedEnableWeaponTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC.Trigger", "BipedEnableWeaponTrigger");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BipedEnableWeaponTrigger>.NativeClassPtr);
        // Fields are looked up by name, and the accessors ask each handle for its byte offset on
        // every access rather than caching the offset.
        BipedEnableWeaponTrigger.NativeFieldInfoPtr_m_SearchFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BipedEnableWeaponTrigger>.NativeClassPtr, "m_SearchFilter");
        BipedEnableWeaponTrigger.NativeFieldInfoPtr_m_TargetWeapon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BipedEnableWeaponTrigger>.NativeClassPtr, "m_TargetWeapon");
        BipedEnableWeaponTrigger.NativeMethodInfoPtr_OnTrigger_Internal_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BipedEnableWeaponTrigger>.NativeClassPtr, 100695782U);
        BipedEnableWeaponTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BipedEnableWeaponTrigger>.NativeClassPtr, 100695783U);
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_m_SearchFilter;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_TargetWeapon;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnTrigger_Internal_Virtual_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
