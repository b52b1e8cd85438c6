/*
 * Gives managed code access to a native thrown-weapon component: its gear-data reference, timing
 * value, throw anchor, animation variable names, loading handle and spawned item, plus its wake,
 * reset, throw and spawn routines. The static constructor resolves the native class once and
 * caches a field or method pointer for each member; every property and call below relies on those
 * pointers. Properties read and write the native object's memory in place at each field's offset.
 * Methods run through the runtime invoke, and native exceptions come back as managed ones.
 */
namespace TLD.NPC.Biped;

public class BipedThrownWeapon : TLD.NPC.Biped.BipedProjectileWeapon
{
    /// <summary>
    /// Field info pointers are looked up by name. Each property turns one into a byte offset and
    /// adds it to the object's address to reach the field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_GearItemData;
    private static readonly nint NativeFieldInfoPtr_m_ShootTimeRealSeconds;
    private static readonly nint NativeFieldInfoPtr_m_ThrowAnchor;
    private static readonly nint NativeFieldInfoPtr_m_WeaponAimVar;
    private static readonly nint NativeFieldInfoPtr_m_WeaponReadyVar;
    private static readonly nint NativeFieldInfoPtr_m_WeaponShootEvent;
    private static readonly nint NativeFieldInfoPtr_m_ValidGearItemHandle;
    private static readonly nint NativeFieldInfoPtr_m_SpawnedItem;
    /// <summary>
    /// Method info pointers are looked up by token and passed to the runtime invoke calls below.
    /// The two virtual ones are used only as keys for finding the object's actual override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnterState_Internal_Virtual_Void_State_0;
    private static readonly nint NativeMethodInfoPtr_ResetWeapon_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnAnimShoot_Internal_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_MaybeSpawnItem_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The order matters: the class pointer must be stored and initialised first, because every
    /// field and method lookup that follows reads it.
    /// </summary>
    static BipedThrownWeapon()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.NPC.Biped.BipedThrownWeapon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC.Biped", "BipedThrownWeapon");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.NPC.Biped.BipedThrownWeapon>.NativeClassPtr);
        NativeFieldInfoPtr_m_GearItemData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.NPC.Biped.BipedThrownWeapon>.NativeClassPtr, "m_GearItemData");
        NativeFieldInfoPtr_m_ShootTimeRealSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.NPC.Biped.BipedThrownWeapon>.NativeClassPtr, "m_ShootTimeRealSeconds");
        NativeFieldInfoPtr_m_ThrowAnchor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.NPC.Biped.BipedThrownWeapon>.NativeClassPtr, "m_ThrowAnchor");
        NativeFieldInfoPtr_m_WeaponAimVar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.NPC.Biped.BipedThrownWeapon>.NativeClassPtr, "m_WeaponAimVar");
        NativeFieldInfoPtr_m_WeaponReadyVar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.NPC.Biped.BipedThrownWeapon>.NativeClassPtr, "m_WeaponReadyVar");
        NativeFieldInfoPtr_m_WeaponShootEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.NPC.Biped.BipedThrownWeapon>.NativeClassPtr, "m_WeaponShootEvent");
        NativeFieldInfoPtr_m_ValidGearItemHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.NPC.Biped.BipedThrownWeapon>.NativeClassPtr, "m_ValidGearItemHandle");
        NativeFieldInfoPtr_m_SpawnedItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.NPC.Biped.BipedThrownWeapon>.NativeClassPtr, "m_SpawnedItem");
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.NPC.Biped.BipedThrownWeapon>.NativeClassPtr, 100695938);
        NativeMethodInfoPtr_OnEnterState_Internal_Virtual_Void_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.NPC.Biped.BipedThrownWeapon>.NativeClassPtr, 100695939);
        NativeMethodInfoPtr_ResetWeapon_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.NPC.Biped.BipedThrownWeapon>.NativeClassPtr, 100695940);
        NativeMethodInfoPtr_OnAnimShoot_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.NPC.Biped.BipedThrownWeapon>.NativeClassPtr, 100695941);
        NativeMethodInfoPtr_MaybeSpawnItem_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.NPC.Biped.BipedThrownWeapon>.NativeClassPtr, 100695942);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.NPC.Biped.BipedThrownWeapon>.NativeClassPtr, 100695943);
    }

    /// <summary>
    /// Invokes the cached method directly rather than through virtual lookup, so this class's own
    /// method runs. It takes no arguments, so the argument array stays null, and the returned
    /// pointer is ignored.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514459, XrefRangeEnd = 514465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The result is discarded, so this call only acts as the check that the wrapper points at
        // a live native object before invoking.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** __args = default;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
        // Turns a non-zero native exception pointer into a managed exception; when the pointer is
        // zero, execution simply continues.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the method against the object's runtime class before invoking it, so a native
    /// subclass override runs. This mirrors the managed override keyword on this method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514467, XrefRangeEnd = 514485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ResetWeapon()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** __args = default;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetWeapon_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same virtual lookup as ResetWeapon, so the most derived native version runs. It
    /// takes no arguments and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514485, XrefRangeEnd = 514573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnAnimShoot()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** __args = default;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimShoot_Internal_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invoked directly through the cached pointer, with no virtual lookup. It takes no arguments
    /// and returns nothing, so any effect shows only in the native object's state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 514641, RefRangeEnd = 514642, XrefRangeStart = 514573, XrefRangeEnd = 514641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MaybeSpawnItem()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** __args = default;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaybeSpawnItem_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it. The wrapper therefore already owns a valid pointer when the invoke
    /// happens.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514642, XrefRangeEnd = 514645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BipedThrownWeapon() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.NPC.Biped.BipedThrownWeapon>.NativeClassPtr))
    {
        nint exception;
        void** __args = default;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at this address without running any native constructor; the
    /// base class stores the pointer.
    /// </summary>
    public BipedThrownWeapon(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// An addressable reference to gear data, held as a native object pointer. A zero slot reads as
    /// null; otherwise the object pool returns a wrapper for that address.
    /// </summary>
    public unsafe UnityEngine.AddressableAssets.AssetReferenceT<TLD.Gear.GearItemData> m_GearItemData
    {
        get
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object address plus the field offset. For example, an
            // object at 0x1000 with offset 0x40 gives a slot at 0x1040.
            nint fieldPtr = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GearItemData);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<TLD.Gear.GearItemData>>(objectPtr);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GearItemData);
            // Stores the reference through the runtime's write barrier so the garbage collector
            // learns of the new pointer. This setter converts with the variant that does not
            // reject null, unlike the one used for this.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain float stored inline. It is read and written straight through a pointer with no write
    /// barrier, because no reference is stored.
    /// </summary>
    public unsafe float m_ShootTimeRealSeconds
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShootTimeRealSeconds);
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShootTimeRealSeconds)) = value;
        }
    }

    /// <summary>
    /// The throw anchor transform, read and written the same way as m_GearItemData: null for a zero
    /// slot, write barrier on store.
    /// </summary>
    public unsafe UnityEngine.Transform m_ThrowAnchor
    {
        get
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThrowAnchor);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThrowAnchor);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each read builds a new managed string from the native one, so changing the managed value
    /// alone never touches the field. Each write allocates a native copy of the value and stores
    /// its pointer through the write barrier.
    /// </summary>
    public unsafe string m_WeaponAimVar
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeaponAimVar);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeaponAimVar), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Stored and converted like m_WeaponAimVar.
    /// </summary>
    public unsafe string m_WeaponReadyVar
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeaponReadyVar);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeaponReadyVar), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Stored and converted like m_WeaponAimVar.
    /// </summary>
    public unsafe string m_WeaponShootEvent
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeaponShootEvent);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeaponShootEvent), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only: there is no setter, so managed code cannot replace the stored handle through this
    /// property.
    /// </summary>
    public unsafe UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<TLD.Gear.GearItemData> m_ValidGearItemHandle
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ValidGearItemHandle);
            // Boxing copies the struct at the field address into a new native object, so the
            // returned handle is a snapshot. Later changes to the field are not reflected in it,
            // and changes to it are not written back.
            return new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<TLD.Gear.GearItemData>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<TLD.Gear.GearItemData>>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// The spawned gear item, read and stored like the other reference fields. Assigning null
    /// passes a zero pointer through the barrier, so later reads return null.
    /// </summary>
    public unsafe GearItem m_SpawnedItem
    {
        get
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpawnedItem);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GearItem>(objectPtr);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpawnedItem);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
