/*
 * Gives managed access to controller records and a settings block that live as objects in the
 * game's native IL2CPP heap. Each property finds its field by adding a native field offset to the
 * object's native address, then reads or writes that memory directly. Reference fields hold a
 * pointer: zero becomes null, and any other value is wrapped through Il2CppObjectPool. Writes to
 * reference fields go through the GC write barrier. PlatformSettingsBlock's static constructor
 * resolves its native class and caches field and method handles, and its constructor and Devices
 * property depend on those handles being set first.
 */
#nullable enable

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Internal.Localization;

public partial class WindowsPlatformInputManager : PlatformInputManager
{
  public partial class BridgedControllerProxy : Il2CppSystem.Object
  {
    /// <summary>
    /// Native float array of weights; the getter yields null when the native field holds no array.
    /// </summary>
    public unsafe Il2CppStructArray<float> SampleWeights
    {
      get
      {
        // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so the offset
        // is never added to a zero base; the offset is looked up from the field handle on every
        // access rather than cached.
        nint num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.BridgedControllerProxy.NativeFieldInfoPtr_SampleWeights));
        // The field stores only the array's native address, read here as a pointer-sized integer.
        nint num2 = *(nint*) num1;
        // A stored zero means the native field is null; any other address is handed to the object
        // pool, which returns a managed wrapper for the same native array, so edits through it
        // change the shared native data.
        return num2 == 0 ? (Il2CppStructArray<float>) null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(num2);
      }
      set
      {
        // The value is converted with Il2CppObjectBaseToPtr, not the NotNull form, so assigning
        // null stores zero and clears the native field.
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        // Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector record
        // the new reference; a raw pointer write could leave the array looking unreferenced to the
        // collector.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.BridgedControllerProxy.NativeFieldInfoPtr_SampleWeights)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Native bool array, read and written with the same pointer-field pattern as SampleWeights but
    /// under its own field handle.
    /// </summary>
    public unsafe Il2CppStructArray<bool> EnabledFlags
    {
      get
      {
        nint num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.BridgedControllerProxy.NativeFieldInfoPtr_EnabledFlags));
        nint num2 = *(nint*) num1;
        return num2 == 0 ? (Il2CppStructArray<bool>) null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(num2);
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.BridgedControllerProxy.NativeFieldInfoPtr_EnabledFlags)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Its type matches the return type of MapFactory below.
    /// </summary>
    public unsafe HardwareJoystickMap_InputManager JoystickMap
    {
      get
      {
        // Same address arithmetic as the other reference fields; only the field handle differs, so
        // a wrong handle would silently read another field's memory.
        nint num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.BridgedControllerProxy.NativeFieldInfoPtr_JoystickMap));
        nint num2 = *(nint*) num1;
        return num2 == 0 ? (HardwareJoystickMap_InputManager) null : Il2CppObjectPool.Get<HardwareJoystickMap_InputManager>(num2);
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.BridgedControllerProxy.NativeFieldInfoPtr_JoystickMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
      }
    }

    /// <summary>
    /// Holds a HardwareMapping object of the enclosing manager; null when the native field is
    /// empty.
    /// </summary>
    public unsafe WindowsPlatformInputManager.HardwareMapping Mapping
    {
      get
      {
        nint num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.BridgedControllerProxy.NativeFieldInfoPtr_AatjHeezYVaTfooOwzmbbrxvozlL));
        nint num2 = *(nint*) num1;
        return num2 == 0 ? (WindowsPlatformInputManager.HardwareMapping) null : Il2CppObjectPool.Get<WindowsPlatformInputManager.HardwareMapping>(num2);
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.BridgedControllerProxy.NativeFieldInfoPtr_AatjHeezYVaTfooOwzmbbrxvozlL)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
      }
    }

    /// <summary>
    /// Native delegate taking BridgedControllerHWInfo and returning a
    /// HardwareJoystickMap_InputManager; invoking the returned wrapper runs native code.
    /// </summary>
    public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> MapFactory
    {
      get
      {
        nint num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.BridgedControllerProxy.NativeFieldInfoPtr_MapFactory));
        nint num2 = *(nint*) num1;
        // Returns null when no delegate is stored, so callers must check before invoking.
        return num2 == 0 ? (Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>>(num2);
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.BridgedControllerProxy.NativeFieldInfoPtr_MapFactory)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
      }
    }

    /// <summary>
    /// Native parameterless callback; the getter returns null when nothing is registered, and
    /// assigning null clears it through the same barrier write.
    /// </summary>
    public unsafe Il2CppSystem.Action OnChanged
    {
      get
      {
        nint num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.BridgedControllerProxy.NativeFieldInfoPtr_OnChanged));
        nint num2 = *(nint*) num1;
        return num2 == 0 ? (Il2CppSystem.Action) null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.BridgedControllerProxy.NativeFieldInfoPtr_OnChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
      }
    }

    /// <summary>
    /// Localized name object; the getter wraps whatever LocalizedString the native field points to,
    /// or returns null.
    /// </summary>
    public unsafe LocalizedString DisplayName
    {
      get
      {
        nint num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.BridgedControllerProxy.NativeFieldInfoPtr_DisplayName));
        nint num2 = *(nint*) num1;
        return num2 == 0 ? (LocalizedString) null : Il2CppObjectPool.Get<LocalizedString>(num2);
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.BridgedControllerProxy.NativeFieldInfoPtr_DisplayName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
      }
    }

    /// <summary>
    /// Value-type field: the bool lives inside the object itself, so no pool lookup or write
    /// barrier is involved.
    /// </summary>
    public unsafe bool IsConnected2
    {
      get
      {
        nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.BridgedControllerProxy.NativeFieldInfoPtr_IsConnected2));
        // Reinterprets the field's byte as a C# bool; reads see changes made by native code
        // immediately because nothing is cached.
        return *(bool*) num;
      }
      // Writes exactly 1 or 0 as a single byte, so the native field always holds a canonical true
      // or false and the bytes next to it are untouched.
      set
      {
        *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.BridgedControllerProxy.NativeFieldInfoPtr_IsConnected2)) = value ? (sbyte) 1 : (sbyte) 0;
      }
    }

    /// <summary>
    /// Same single-byte bool layout as IsConnected2, under a different field handle.
    /// </summary>
    public unsafe bool IsEnabled
    {
      get
      {
        nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.BridgedControllerProxy.NativeFieldInfoPtr_IsEnabled));
        return *(bool*) num;
      }
      set
      {
        *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.BridgedControllerProxy.NativeFieldInfoPtr_IsEnabled)) = value ? (sbyte) 1 : (sbyte) 0;
      }
    }

    /// <summary>
    /// Same single-byte bool layout; true writes 1, false writes 0.
    /// </summary>
    public unsafe bool IsCalibrated
    {
      get
      {
        nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.BridgedControllerProxy.NativeFieldInfoPtr_IsCalibrated));
        return *(bool*) num;
      }
      set
      {
        *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.BridgedControllerProxy.NativeFieldInfoPtr_IsCalibrated)) = value ? (sbyte) 1 : (sbyte) 0;
      }
    }
  }

  public partial class PlatformSettingsBlock : Il2CppSystem.Object
  {
    /// <summary>
    /// Handle for the native Devices field, filled by the static constructor and used by the
    /// Devices property for its offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Devices;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; calling one means
    /// passing it to il2cpp_runtime_invoke, as the parameterless constructor does with the .ctor
    /// handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddEntry_Public_Void_BridgedControllerProxy_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_InsertEntry_Public_Void_Int32_BridgedControllerProxy_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_FindSlot_Public_Int32_XInputDeviceSubType_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_FindSlotFrom_Public_Int32_Int32_XInputDeviceSubType_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetSlot_Public_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetSlotState_Public_Void_Int32_Boolean_0;

    /// <summary>
    /// Order matters: the class pointer must be stored first because every later field and method
    /// lookup takes it as input.
    /// </summary>
    static PlatformSettingsBlock()
    {
      // Resolves this nested type by name inside the outer class, so the outer class pointer must
      // already be stored; a failed lookup would leave every handle below unusable.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.PlatformSettingsBlock>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, "QaWmLSZcQbbEczEXihAkoMFznddU");
      // Runs the native class initializer before any field or method is touched.
      IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.PlatformSettingsBlock>.NativeClassPtr);
      // The Devices field is found by its native name, not by token.
      WindowsPlatformInputManager.PlatformSettingsBlock.NativeFieldInfoPtr_Devices = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.PlatformSettingsBlock>.NativeClassPtr, "KdsOSLwvdtPgBjUbwUOiOyGXfTYh");
      // The constructor and each method below are found by metadata token; if a token does not
      // match the native metadata, the corresponding handle will not refer to the intended method.
      WindowsPlatformInputManager.PlatformSettingsBlock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.PlatformSettingsBlock>.NativeClassPtr, 100663749);
      WindowsPlatformInputManager.PlatformSettingsBlock.NativeMethodInfoPtr_AddEntry_Public_Void_BridgedControllerProxy_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.PlatformSettingsBlock>.NativeClassPtr, 100663750);
      WindowsPlatformInputManager.PlatformSettingsBlock.NativeMethodInfoPtr_InsertEntry_Public_Void_Int32_BridgedControllerProxy_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.PlatformSettingsBlock>.NativeClassPtr, 100663751);
      WindowsPlatformInputManager.PlatformSettingsBlock.NativeMethodInfoPtr_FindSlot_Public_Int32_XInputDeviceSubType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.PlatformSettingsBlock>.NativeClassPtr, 100663752);
      WindowsPlatformInputManager.PlatformSettingsBlock.NativeMethodInfoPtr_FindSlotFrom_Public_Int32_Int32_XInputDeviceSubType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.PlatformSettingsBlock>.NativeClassPtr, 100663753);
      WindowsPlatformInputManager.PlatformSettingsBlock.NativeMethodInfoPtr_GetSlot_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.PlatformSettingsBlock>.NativeClassPtr, 100663754);
      WindowsPlatformInputManager.PlatformSettingsBlock.NativeMethodInfoPtr_SetSlotState_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.PlatformSettingsBlock>.NativeClassPtr, 100663755);
    }

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063374, XrefRangeEnd = 1063380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlatformSettingsBlock()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsPlatformInputManager.PlatformSettingsBlock>.NativeClassPtr))
    {
      // num receives a native exception pointer if the call throws; the argument pointer is null
      // because the constructor takes no parameters.
      nint num = default;
      nint* intPtr = null;
      // The return value is discarded; a constructor yields nothing useful.
      nint obj = IL2CPP.il2cpp_runtime_invoke(WindowsPlatformInputManager.PlatformSettingsBlock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) intPtr, ref num);
      // Turns a non-zero native exception pointer into a managed exception, so a failing native
      // constructor surfaces here instead of passing silently.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// parameterless constructor chains through it.
    /// </summary>
    public PlatformSettingsBlock(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// List of DeviceEntry records; the getter returns null if the native list was never created.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<WindowsPlatformInputManager.PlatformSettingsBlock.DeviceEntry> Devices
    {
      get
      {
        nint num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.PlatformSettingsBlock.NativeFieldInfoPtr_Devices));
        nint num2 = *(nint*) num1;
        // The list wrapper comes from the object pool, so changes made through it change the
        // native list itself.
        return num2 == 0 ? (Il2CppSystem.Collections.Generic.List<WindowsPlatformInputManager.PlatformSettingsBlock.DeviceEntry>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WindowsPlatformInputManager.PlatformSettingsBlock.DeviceEntry>>(num2);
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        // Assigning a list stores its native pointer through the write barrier; assigning null
        // stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.PlatformSettingsBlock.NativeFieldInfoPtr_Devices)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
      }
    }

    public partial class DeviceEntry : Il2CppSystem.Object
    {
      /// <summary>
      /// Handles for DeviceEntry's native slot index, sub-type and controller fields, and for its
      /// Assign method and its constructor taking an Int32 and an XInputDeviceSubType.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr_SlotIndex;
      private static readonly nint NativeFieldInfoPtr_SubType;
      private static readonly nint NativeFieldInfoPtr_Controller;
      private static readonly nint NativeMethodInfoPtr_Assign_Public_Void_BridgedControllerProxy_Boolean_0;
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_XInputDeviceSubType_0;
    }
  }
}
