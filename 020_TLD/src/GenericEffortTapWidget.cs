/// <summary>
/// Bridges managed code to a native game-runtime widget that prompts the player to tap, shows
/// progress on a fill bar and effort text, and switches its button hint between mouse and gamepad.
/// The static constructor resolves the native class once and caches a handle for every field and
/// method; every other member depends on those handles. Each method forwards the call to the native
/// implementation with the wrapped object as the receiver, then rethrows any native exception. Each
/// property reads or writes the native object's memory at a field offset, or reads or writes the
/// class's static storage, so managed and native code share one copy of the state.
/// </summary>
public class GenericEffortTapWidget : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs once, before the type is first used; every member below reads the static handles it
    /// fills, so none of them work if the native class or a member cannot be found.
    /// </summary>
    static GenericEffortTapWidget()
    {
        // Looks up the native class by assembly file, an empty namespace and class name, and
        // stores it in the shared per-type pointer store that the constructor and other interop
        // code read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericEffortTapWidget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenericEffortTapWidget");
        // Forces the native class's own static initialization before any static field is read, so
        // the two constant-like string fields below hold their initialized values.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericEffortTapWidget>.NativeClassPtr);
        // Field handles are found by their native names, so these strings must match the native
        // field names exactly; a name that doesn't match leaves a handle that later accessors
        // cannot use.
        GenericEffortTapWidget.NativeFieldInfoPtr_EFFORT_TAP_INPUT_ACTION_MOUSE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericEffortTapWidget>.NativeClassPtr, "EFFORT_TAP_INPUT_ACTION_MOUSE");
        GenericEffortTapWidget.NativeFieldInfoPtr_EFFORT_TAP_INPUT_ACTION_CONTROLLER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericEffortTapWidget>.NativeClassPtr, "EFFORT_TAP_INPUT_ACTION_CONTROLLER");
        GenericEffortTapWidget.NativeFieldInfoPtr_m_ButtonPrompt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericEffortTapWidget>.NativeClassPtr, "m_ButtonPrompt");
        GenericEffortTapWidget.NativeFieldInfoPtr_m_FillBar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericEffortTapWidget>.NativeClassPtr, "m_FillBar");
        GenericEffortTapWidget.NativeFieldInfoPtr_m_DefaultEffortText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericEffortTapWidget>.NativeClassPtr, "m_DefaultEffortText");
        GenericEffortTapWidget.NativeFieldInfoPtr_m_TweenScaleChildren = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericEffortTapWidget>.NativeClassPtr, "m_TweenScaleChildren");
        GenericEffortTapWidget.NativeFieldInfoPtr_m_EffortText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericEffortTapWidget>.NativeClassPtr, "m_EffortText");
        GenericEffortTapWidget.NativeFieldInfoPtr_m_IsGamepadActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericEffortTapWidget>.NativeClassPtr, "m_IsGamepadActive");
        // Method handles are resolved from the numeric tokens passed here rather than by name;
        // each cached handle is later given to il2cpp_runtime_invoke by the matching wrapper
        // method.
        GenericEffortTapWidget.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericEffortTapWidget>.NativeClassPtr, 100671345);
        GenericEffortTapWidget.NativeMethodInfoPtr_ShowWidget_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericEffortTapWidget>.NativeClassPtr, 100671346);
        GenericEffortTapWidget.NativeMethodInfoPtr_UpdateWidget_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericEffortTapWidget>.NativeClassPtr, 100671347);
        GenericEffortTapWidget.NativeMethodInfoPtr_UpdateButtonPrompt_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericEffortTapWidget>.NativeClassPtr, 100671348);
        GenericEffortTapWidget.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericEffortTapWidget>.NativeClassPtr, 100671349);
    }
    
    /// <summary>
    /// Calls the native Awake with no arguments; the argument array is null because the native
    /// method takes none.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132433, XrefRangeEnd = 132436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        System.IntPtr __exception_0;
        System.IntPtr* __args = null;
        System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenericEffortTapWidget.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_0);
        // Converts a native exception reported through the out pointer into a managed exception,
        // so a failure inside the native method surfaces to the managed caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 132465, RefRangeEnd = 132466, XrefRangeStart = 132436, XrefRangeEnd = 132465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowWidget(string effortTextKey)
    {
        // Receives any exception object thrown by the native ShowWidget; it is checked only after
        // the call returns.
        System.IntPtr __exception_0;
        // A one-slot argument array on the stack holds the single native argument, a native string
        // converted from effortTextKey, which is passed by pointer.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(effortTextKey);
        // The return value is ignored because the native method returns void; only the exception
        // pointer is examined.
        System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenericEffortTapWidget.NativeMethodInfoPtr_ShowWidget_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
    }
    
    /// <summary>
    /// Asks the native widget to refresh itself; it takes no arguments and returns nothing, so any
    /// result is observable only through the widget's fields or its visuals.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 132490, RefRangeEnd = 132491, XrefRangeStart = 132466, XrefRangeEnd = 132490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateWidget()
    {
        System.IntPtr __exception_0;
        System.IntPtr* __args = null;
        System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenericEffortTapWidget.NativeMethodInfoPtr_UpdateWidget_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
    }
    
    /// <summary>
    /// Refreshes the button hint natively; the m_IsGamepadActive property exposes the flag that
    /// distinguishes mouse from gamepad, though the native body is not visible here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 132503, RefRangeEnd = 132505, XrefRangeStart = 132491, XrefRangeEnd = 132503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateButtonPrompt()
    {
        System.IntPtr __exception_0;
        System.IntPtr* __args = null;
        System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenericEffortTapWidget.NativeMethodInfoPtr_UpdateButtonPrompt_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
    }
    
    /// <summary>
    /// Creates a brand-new native object: the chained constructor first allocates raw native memory
    /// for the class and binds this wrapper to it, then the body runs the native constructor on
    /// that memory; reversing that order would invoke the constructor with no object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132505, XrefRangeEnd = 132514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GenericEffortTapWidget() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericEffortTapWidget>.NativeClassPtr))
    {
        System.IntPtr __exception_0;
        System.IntPtr* __args = null;
        System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenericEffortTapWidget.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_0);
        // If the native constructor throws, the exception surfaces here after the native
        // allocation has already happened.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool uses
    /// this form when it turns a native pointer read from a field into a managed wrapper.
    /// </summary>
    public GenericEffortTapWidget(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes a static field of the native class, not a per-object value, so a change
    /// made through the setter is seen by every widget and by native code.
    /// </summary>
    public static unsafe string EFFORT_TAP_INPUT_ACTION_MOUSE
    {
        get
        {
            // Receives the raw native string pointer copied out of the static field.
            System.IntPtr __residenceObject;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GenericEffortTapWidget.NativeFieldInfoPtr_EFFORT_TAP_INPUT_ACTION_MOUSE, &__residenceObject);
            // Builds a new managed string from the native one on every read, so repeated reads
            // give equal but separate string objects.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__residenceObject);
        }
        set
        {
            // Converts the managed string to a native string and stores its pointer in the static
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GenericEffortTapWidget.NativeFieldInfoPtr_EFFORT_TAP_INPUT_ACTION_MOUSE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same static string storage as the mouse action field, but for the controller input action.
    /// </summary>
    public static unsafe string EFFORT_TAP_INPUT_ACTION_CONTROLLER
    {
        get
        {
            System.IntPtr __residenceObject;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GenericEffortTapWidget.NativeFieldInfoPtr_EFFORT_TAP_INPUT_ACTION_CONTROLLER, &__residenceObject);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__residenceObject);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GenericEffortTapWidget.NativeFieldInfoPtr_EFFORT_TAP_INPUT_ACTION_CONTROLLER, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Reference fields are accessed in place: the address is the native object's base pointer plus
    /// the field offset, looked up on every access rather than cached.
    /// </summary>
    public unsafe ButtonPrompt m_ButtonPrompt
    {
        get
        {
            System.IntPtr __residenceObject = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericEffortTapWidget.NativeFieldInfoPtr_m_ButtonPrompt));
            // Reads the stored object pointer directly from native memory.
            System.IntPtr __fieldValue = *(System.IntPtr*)__residenceObject;
            // A zero pointer maps to null; otherwise the object pool returns a managed wrapper for
            // that native object.
            return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonPrompt>(__fieldValue);
        }
        set
        {
            // The NotNull conversion is applied to this widget, which must exist; the value side
            // below uses the plain conversion, so a null value can be stored to clear the field.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier so the native garbage collector records
            // the new reference; writing the pointer directly into memory would skip that
            // bookkeeping.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericEffortTapWidget.NativeFieldInfoPtr_m_ButtonPrompt)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same in-place read and barrier-write pattern as m_ButtonPrompt, for the fill-bar sprite.
    /// </summary>
    public unsafe UISprite m_FillBar
    {
        get
        {
            System.IntPtr __residenceObject = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericEffortTapWidget.NativeFieldInfoPtr_m_FillBar));
            System.IntPtr __fieldValue = *(System.IntPtr*)__residenceObject;
            return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UISprite>(__fieldValue);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericEffortTapWidget.NativeFieldInfoPtr_m_FillBar)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern for the default localized effort text object.
    /// </summary>
    public unsafe LocalizedString m_DefaultEffortText
    {
        get
        {
            System.IntPtr __residenceObject = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericEffortTapWidget.NativeFieldInfoPtr_m_DefaultEffortText));
            System.IntPtr __fieldValue = *(System.IntPtr*)__residenceObject;
            return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LocalizedString>(__fieldValue);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericEffortTapWidget.NativeFieldInfoPtr_m_DefaultEffortText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Returns a wrapper around the native list itself, so adding or removing items changes the
    /// widget's actual list of scale tweens rather than a copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TweenScale> m_TweenScaleChildren
    {
        get
        {
            System.IntPtr __residenceObject = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericEffortTapWidget.NativeFieldInfoPtr_m_TweenScaleChildren));
            System.IntPtr __fieldValue = *(System.IntPtr*)__residenceObject;
            return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TweenScale>>(__fieldValue);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericEffortTapWidget.NativeFieldInfoPtr_m_TweenScaleChildren)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The effort text is stored natively as a string pointer and converted on every read and
    /// write; each read builds a new managed string.
    /// </summary>
    public unsafe string m_EffortText
    {
        get
        {
            System.IntPtr __residenceObject = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericEffortTapWidget.NativeFieldInfoPtr_m_EffortText));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)__residenceObject);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The converted native string is stored through the write barrier like the object
            // fields above.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericEffortTapWidget.NativeFieldInfoPtr_m_EffortText)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// A value field: the bool is read and written directly at its offset with no object wrapper.
    /// </summary>
    public unsafe bool m_IsGamepadActive
    {
        get
        {
            System.IntPtr __residenceObject = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericEffortTapWidget.NativeFieldInfoPtr_m_IsGamepadActive));
            return *(bool*)__residenceObject;
        }
        // No write barrier is needed here because a bool is not a reference the garbage collector
        // tracks.
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericEffortTapWidget.NativeFieldInfoPtr_m_IsGamepadActive)) = value;
        }
    }
    
    /// <summary>
    /// Cached field handles, filled once by the static constructor and used by the property
    /// accessors to find offsets or static storage.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_EFFORT_TAP_INPUT_ACTION_MOUSE;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_EFFORT_TAP_INPUT_ACTION_CONTROLLER;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_ButtonPrompt;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_FillBar;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_DefaultEffortText;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_TweenScaleChildren;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_EffortText;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_IsGamepadActive;
    
    /// <summary>
    /// Cached method handles passed to il2cpp_runtime_invoke; each wrapper method uses exactly one
    /// of them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowWidget_Public_Void_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateWidget_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateButtonPrompt_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
