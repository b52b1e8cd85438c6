/*
 * Exposes the fields of a native input-manager object to managed code by adding each field's
 * runtime offset to the object's native address and reading or writing that memory directly.
 * Reference-typed fields come back as pooled managed wrappers, or null when the stored pointer is
 * zero, and are written through the garbage collector's write barrier. The two int fields are read
 * and written in place. Every accessor looks up its offset again from a static field-info pointer,
 * so nothing is cached per instance. The nested proxy class holds only static handles to native
 * fields and methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

#nullable enable
public partial class NativePlatformInputManager : PlatformInputManager
{
  /// <summary>
  /// Getter and setter share one pattern that every reference-typed property below reuses: locate
  /// the field slot at object address plus field offset, then read or write the pointer stored
  /// there.
  /// </summary>
  public unsafe ObjectReference<bool> ActiveFlag
  {
    get
    {
      // Il2CppObjectBaseToPtrNotNull yields this wrapper's native address, and adding the byte
      // offset gives the slot. For example, an object at address 0x1000 with a field offset of
      // 0x18 puts the slot at 0x1018. Casting to byte* first makes the addition count bytes rather
      // than pointer-sized units.
      nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_ActiveFlag));
      // The slot holds a pointer to the referenced native object, not the object itself, so one
      // dereference reads that pointer.
      nint ptr = *(nint*) num;
      // A zero pointer means the native field is null, so no wrapper is requested. Otherwise the
      // pool maps the native pointer to a managed wrapper of the declared type.
      return ptr == 0 ? null : Il2CppObjectPool.Get<ObjectReference<bool>>(ptr);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // A plain pointer store would bypass the collector's write barrier, so the store goes
      // through il2cpp_gc_wbarrier_set_field with the owning object, the slot address and the
      // value's native pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (long) IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_ActiveFlag)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Uses the same slot arithmetic as ActiveFlag on a different field-info pointer, and wraps the
  /// result as the nested ControllerHandle type.
  /// </summary>
  public unsafe NativePlatformInputManager.ControllerHandle Controller
  {
    get
    {
      nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_Controller));
      nint ptr = *(nint*) num;
      return ptr == 0 ? null : Il2CppObjectPool.Get<NativePlatformInputManager.ControllerHandle>(ptr);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Assigning null stores a zero pointer, which the getter then reports as null.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (long) IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_Controller)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// An int field lives inline in the object, so both accessors treat the slot address as int* and
  /// copy four bytes directly, with no pool lookup and no write barrier.
  /// </summary>
  public unsafe int SlotIndex
  {
    get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_SlotIndex));
    // The setter overwrites the native field at once, and whatever native code reads it next sees
    // the new value.
    set
    {
      *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_SlotIndex)) = value;
    }
  }

  /// <summary>
  /// Uses the same inline int access as SlotIndex on its own field offset, so changing one never
  /// touches the other.
  /// </summary>
  public unsafe int MaxSlots
  {
    get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_MaxSlots));
    set
    {
      *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_MaxSlots)) = value;
    }
  }

  /// <summary>
  /// The field's declared type wraps the device list in ObjectReference, so the getter hands back
  /// that wrapper rather than a List, and callers reach the entries through it.
  /// </summary>
  public unsafe ObjectReference<Il2CppSystem.Collections.Generic.List<NativePlatformInputManager.ConnectedDevice>> ControllerEntries
  {
    get
    {
      // Uses CachedFieldInfoPointer16 where most properties use a NativeFieldInfoPtr_ field; the
      // offset lookup works the same either way.
      nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.CachedFieldInfoPointer16));
      nint ptr = *(nint*) num;
      // A null native field yields null here, so callers must check the result before using the
      // wrapper.
      if (ptr == 0)
        return null;
      return Il2CppObjectPool.Get<ObjectReference<Il2CppSystem.Collections.Generic.List<NativePlatformInputManager.ConnectedDevice>>>(ptr);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (long) IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.CachedFieldInfoPointer16)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// The field is typed as Il2CppSystem.Object, so the pool returns a base-object wrapper, and
  /// callers need to convert it to whatever native type was stored.
  /// </summary>
  public unsafe Il2CppSystem.Object UserData
  {
    get
    {
      nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_UserData));
      nint ptr = *(nint*) num;
      return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (long) IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_UserData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Holds a native delegate from BridgedControllerHWInfo to HardwareJoystickMap_InputManager. Its
  /// type matches the delegate parameter in the constructor method-info name of
  /// BridgedControllerProxy below.
  /// </summary>
  public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> HardwareMapFactory
  {
    get
    {
      nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_HardwareMapFactory));
      nint ptr = *(nint*) num;
      return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>>(ptr);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (long) IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_HardwareMapFactory)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Holds a native Func&lt;int&gt;. The getter only returns the delegate and never invokes it, so
  /// producing an id is left to whoever calls it.
  /// </summary>
  public unsafe Il2CppSystem.Func<int> IdProvider
  {
    get
    {
      // Reads through CachedFieldInfoPointer19 in the same way ControllerEntries reads through
      // CachedFieldInfoPointer16.
      nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.CachedFieldInfoPointer19));
      nint ptr = *(nint*) num;
      return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(ptr);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (long) IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.CachedFieldInfoPointer19)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public partial class BridgedControllerProxy : Il2CppSystem.Object
  {
    /// <summary>
    /// Each nint here is a native field-info handle for one field of the proxy's native class.
    /// Being static readonly, each can be assigned only once per type, in a static initializer or
    /// static constructor.
    /// </summary>
    private static readonly nint nativeField01Ptr;
    private static readonly nint nativeField02Ptr;
    private static readonly nint nativeField03Ptr;
    private static readonly nint nativeField04Ptr;
    private static readonly nint nativeField05Ptr;
    private static readonly nint nativeField06Ptr;
    private static readonly nint packedStateFieldPtr;
    private static readonly nint productNameFieldPtr;
    private static readonly nint manufacturerFieldPtr;
    private static readonly nint nativeField10Ptr;
    private static readonly nint nativeField11Ptr;
    private static readonly nint nativeField12Ptr;
    private static readonly nint productGuidFieldPtr;
    private static readonly nint nativeField14Ptr;
    private static readonly nint nativeField15Ptr;
    private static readonly nint nativeField16Ptr;
    private static readonly nint nativeField17Ptr;
    private static readonly nint nativeField18Ptr;
    private static readonly nint nativeField19Ptr;
    private static readonly nint nativeField20Ptr;
    private static readonly nint nativeField21Ptr;
    private static readonly nint axisCountFieldPtr;
    private static readonly nint nativeField23Ptr;
    private static readonly nint nativeField24Ptr;
    private static readonly nint nativeField25Ptr;
    private static readonly nint buttonStatesFieldPtr;
    private static readonly nint nativeField27Ptr;
    private static readonly nint nativeField28Ptr;
    private static readonly nint nativeField29Ptr;
    private static readonly nint nativeField30Ptr;
    private static readonly nint nativeField31Ptr;
    /// <summary>
    /// From here on, each handle refers to a native method rather than a field. Its name spells out
    /// the method name, visibility, return type and parameter types, which tells overloads apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
    private static readonly nint NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
    private static readonly nint NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
    private static readonly nint NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
    private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
    private static readonly nint NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
    /// <summary>
    /// The constructor handle's name lists a ControllerDescriptor and the same delegate type as
    /// HardwareMapFactory as its two parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ControllerDescriptor_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_BridgedControllerProxy_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
    private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Int32_BridgedControllerProxy_0;
    private static readonly nint NativeMethodInfoPtr_GetHardwareInfo_Private_BridgedControllerHWInfo_0;
    private static readonly nint NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
    private static readonly nint NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
    private static readonly nint NativeMethodInfoPtr_IsValid_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
    /// <summary>
    /// The axis and button update handles, plus the value getters after them, all name a pair of
    /// Il2CppStructArray parameters, one of Boolean and one of Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdateAxes_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UpdateButtons_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UpdateAxis_Private_Void_Axis_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetDirectInputAxisValue_Private_Single_DirectInputAxis_0;
    private static readonly nint NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetHatValue_Private_Boolean_Int32_Int32_HatType_0;
    private static readonly nint NativeMethodInfoPtr_GetAxisDirectionValue_Private_Single_Int32_AxisDirection_0;
    /// <summary>
    /// The names of these two handles mark a byref parameter, so the native method writes its
    /// result back through a reference next to its Boolean return.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryGetCustomButtonValue_Private_Boolean_CustomCalculationSourceData_Il2CppStructArray_1_Boolean_byref_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_TryGetCustomAxisValue_Private_Boolean_CustomCalculationSourceData_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_ToControlDeviceType_Private_ControlDeviceType_InputDeviceKind_0;
    private static readonly nint NativeMethodInfoPtr_Setup_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetDisplayName_Private_String_0;
    private static readonly nint NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;
    private static readonly nint NativeMethodInfoPtr_ApplyBridgedController_Private_Void_BridgedController_0;
    private static readonly nint NativeMethodInfoPtr_CreateHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
    /// <summary>
    /// These two comparers are static and take two proxies, unlike CompareTo, which is an instance
    /// method taking one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CompareById_Public_Static_Int32_BridgedControllerProxy_BridgedControllerProxy_0;
    private static readonly nint NativeMethodInfoPtr_CompareByIndex_Public_Static_Int32_BridgedControllerProxy_BridgedControllerProxy_0;
  }
}
