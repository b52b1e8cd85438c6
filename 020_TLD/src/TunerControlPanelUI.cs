/// <summary>
/// Wraps a native IL2CPP object so managed code can read and write its fields and call its native
/// methods. The static constructor resolves the class, field and method handles once, before any
/// member is used. Each property adds a field offset to the object's native address and reads or
/// writes memory there. Reference fields go through the object pool and a GC write barrier, while
/// the bool and int fields are read and written as raw values. UpdateWidget and the parameterless
/// constructor pass the call to native code and rethrow any native exception as a managed one.
/// </summary>
public class TunerControlPanelUI : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Opaque field handles, filled in by the static constructor; each property asks the runtime
    /// for its field's byte offset from these on every access instead of caching the offset.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_TimerForeground;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_TimeRemainingLabel;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_TimeRemainingText;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_TurnWheelText;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_TurnWheelLeftText;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_TurnWheelRightText;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_StopTurningText;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_HUD;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_IsShowingButtonPrompts;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_LastTimerSeconds;
    /// <summary>
    /// Method handles, resolved by metadata token and passed to il2cpp_runtime_invoke by the
    /// wrappers below.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateWidget_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetIsShowingButtonPrompts_Private_Void_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateButtonPrompts_Private_Void_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before the first use of the class, so every handle below is set before any
    /// property or method can touch it.
    /// </summary>
    static TunerControlPanelUI()
    {
        // The class pointer must be stored first, because every lookup that follows, and the pool
        // and boxing calls in the properties, read it from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TunerControlPanelUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TunerControlPanelUI");
        // Makes the native runtime initialize the class statics before any instance field or
        // method is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TunerControlPanelUI>.NativeClassPtr);
        // Fields are looked up by their native name in the class just registered, so each string
        // must match the native field name exactly.
        TunerControlPanelUI.NativeFieldInfoPtr_m_TimerForeground = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TunerControlPanelUI>.NativeClassPtr, "m_TimerForeground");
        TunerControlPanelUI.NativeFieldInfoPtr_m_TimeRemainingLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TunerControlPanelUI>.NativeClassPtr, "m_TimeRemainingLabel");
        TunerControlPanelUI.NativeFieldInfoPtr_m_TimeRemainingText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TunerControlPanelUI>.NativeClassPtr, "m_TimeRemainingText");
        TunerControlPanelUI.NativeFieldInfoPtr_m_TurnWheelText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TunerControlPanelUI>.NativeClassPtr, "m_TurnWheelText");
        TunerControlPanelUI.NativeFieldInfoPtr_m_TurnWheelLeftText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TunerControlPanelUI>.NativeClassPtr, "m_TurnWheelLeftText");
        TunerControlPanelUI.NativeFieldInfoPtr_m_TurnWheelRightText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TunerControlPanelUI>.NativeClassPtr, "m_TurnWheelRightText");
        TunerControlPanelUI.NativeFieldInfoPtr_m_StopTurningText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TunerControlPanelUI>.NativeClassPtr, "m_StopTurningText");
        TunerControlPanelUI.NativeFieldInfoPtr_m_HUD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TunerControlPanelUI>.NativeClassPtr, "m_HUD");
        TunerControlPanelUI.NativeFieldInfoPtr_m_IsShowingButtonPrompts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TunerControlPanelUI>.NativeClassPtr, "m_IsShowingButtonPrompts");
        TunerControlPanelUI.NativeFieldInfoPtr_m_LastTimerSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TunerControlPanelUI>.NativeClassPtr, "m_LastTimerSeconds");
        // Methods are looked up by token rather than by name, giving one exact method even where
        // native names could repeat.
        TunerControlPanelUI.NativeMethodInfoPtr_UpdateWidget_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TunerControlPanelUI>.NativeClassPtr, 100674929);
        TunerControlPanelUI.NativeMethodInfoPtr_SetIsShowingButtonPrompts_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TunerControlPanelUI>.NativeClassPtr, 100674930);
        TunerControlPanelUI.NativeMethodInfoPtr_UpdateButtonPrompts_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TunerControlPanelUI>.NativeClassPtr, 100674931);
        TunerControlPanelUI.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TunerControlPanelUI>.NativeClassPtr, 100674932);
    }
    
    /// <summary>
    /// Runs the native UpdateWidget on this object; the managed side passes no arguments and gets
    /// no result, so all of its work happens natively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 186136, RefRangeEnd = 186137, XrefRangeStart = 186092, XrefRangeEnd = 186136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateWidget()
    {
        unsafe
        {
            // Checks early that the wrapper still refers to a native object, so a missing object
            // fails here and not inside the native call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            // One slot is allocated even though the method takes no arguments, so the args pointer
            // handed to the runtime points at valid memory.
            System.IntPtr* __args = stackalloc System.IntPtr[0 + 1];
            // The returned pointer is ignored because the native method returns void; any native
            // exception comes back through __exception instead.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TunerControlPanelUI.NativeMethodInfoPtr_UpdateWidget_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Turns a native exception into a managed throw; if none happened, this returns
            // without doing anything.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TunerControlPanelUI() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TunerControlPanelUI>.NativeClassPtr))
    {
        unsafe
        {
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[0 + 1];
            // Runs the native constructor on the newly allocated object; without this call its
            // fields keep only the values il2cpp_object_new gives them.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TunerControlPanelUI.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    // Constructor used by Il2CppInterop
    public TunerControlPanelUI(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Getter: the native object's base address plus the field offset gives the slot, which holds a
    /// native reference; a zero pointer returns null, anything else returns a managed wrapper from
    /// the object pool.
    /// </summary>
    public unsafe UISprite m_TimerForeground
    {
        get
        {
            System.IntPtr fieldPointer = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TunerControlPanelUI.NativeFieldInfoPtr_m_TimerForeground)));
            System.IntPtr objectPointer = *(System.IntPtr*)fieldPointer;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UISprite>(objectPointer);
        }
        
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference; Il2CppObjectBaseToPtr is used instead of the NotNull form so assigning
            // null writes a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TunerControlPanelUI.NativeFieldInfoPtr_m_TimerForeground)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write pattern as m_TimerForeground, typed as UILabel.
    /// </summary>
    public unsafe UILabel m_TimeRemainingLabel
    {
        get
        {
            System.IntPtr fieldPointer = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TunerControlPanelUI.NativeFieldInfoPtr_m_TimeRemainingLabel)));
            System.IntPtr objectPointer = *(System.IntPtr*)fieldPointer;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(objectPointer);
        }
        
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TunerControlPanelUI.NativeFieldInfoPtr_m_TimeRemainingLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference field of type LocalizedString, read and written like the fields above; a zero slot
    /// reads back as null.
    /// </summary>
    public unsafe LocalizedString m_TimeRemainingText
    {
        get
        {
            System.IntPtr fieldPointer = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TunerControlPanelUI.NativeFieldInfoPtr_m_TimeRemainingText)));
            System.IntPtr objectPointer = *(System.IntPtr*)fieldPointer;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LocalizedString>(objectPointer);
        }
        
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TunerControlPanelUI.NativeFieldInfoPtr_m_TimeRemainingText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// LocalizedString field with the same null-on-zero getter and write-barrier setter.
    /// </summary>
    public unsafe LocalizedString m_TurnWheelText
    {
        get
        {
            System.IntPtr fieldPointer = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TunerControlPanelUI.NativeFieldInfoPtr_m_TurnWheelText)));
            System.IntPtr objectPointer = *(System.IntPtr*)fieldPointer;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LocalizedString>(objectPointer);
        }
        
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TunerControlPanelUI.NativeFieldInfoPtr_m_TurnWheelText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// LocalizedString field; reads and writes follow the same offset-plus-pool pattern.
    /// </summary>
    public unsafe LocalizedString m_TurnWheelLeftText
    {
        get
        {
            System.IntPtr fieldPointer = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TunerControlPanelUI.NativeFieldInfoPtr_m_TurnWheelLeftText)));
            System.IntPtr objectPointer = *(System.IntPtr*)fieldPointer;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LocalizedString>(objectPointer);
        }
        
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TunerControlPanelUI.NativeFieldInfoPtr_m_TurnWheelLeftText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// LocalizedString field, accessed exactly like m_TurnWheelLeftText.
    /// </summary>
    public unsafe LocalizedString m_TurnWheelRightText
    {
        get
        {
            System.IntPtr fieldPointer = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TunerControlPanelUI.NativeFieldInfoPtr_m_TurnWheelRightText)));
            System.IntPtr objectPointer = *(System.IntPtr*)fieldPointer;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LocalizedString>(objectPointer);
        }
        
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TunerControlPanelUI.NativeFieldInfoPtr_m_TurnWheelRightText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// LocalizedString field; like the others, it is read fresh from native memory on every get.
    /// </summary>
    public unsafe LocalizedString m_StopTurningText
    {
        get
        {
            System.IntPtr fieldPointer = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TunerControlPanelUI.NativeFieldInfoPtr_m_StopTurningText)));
            System.IntPtr objectPointer = *(System.IntPtr*)fieldPointer;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LocalizedString>(objectPointer);
        }
        
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TunerControlPanelUI.NativeFieldInfoPtr_m_StopTurningText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// This field is a value-type struct stored inline, so the getter boxes the bytes at the field
    /// address into a new native box and wraps that. The result is a copy: changing it does not
    /// write back to this object, and there is no setter.
    /// </summary>
    public unsafe TLD.UI.Generics.PanelReference<Panel_HUD> m_HUD
    {
        get
        {
            System.IntPtr fieldPointer = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TunerControlPanelUI.NativeFieldInfoPtr_m_HUD)));
            // il2cpp_value_box uses the struct's own class pointer to know how many bytes to copy
            // from fieldPointer.
            return new TLD.UI.Generics.PanelReference<Panel_HUD>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.UI.Generics.PanelReference<Panel_HUD>>.NativeClassPtr, fieldPointer));
        }
    }
    
    /// <summary>
    /// Plain bool field; it holds no reference, so both directions read and write the byte directly
    /// with no pool lookup or write barrier.
    /// </summary>
    public unsafe bool m_IsShowingButtonPrompts
    {
        get
        {
            // For example, with the object at address B and a field offset of 0x40, the bool is
            // read from B+0x40.
            System.IntPtr fieldPointer = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TunerControlPanelUI.NativeFieldInfoPtr_m_IsShowingButtonPrompts)));
            return *(bool*)fieldPointer;
        }
        
        // Writes straight into native memory; the change is visible to native code at once, since
        // no managed copy is kept.
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TunerControlPanelUI.NativeFieldInfoPtr_m_IsShowingButtonPrompts)) = value;
        }
    }
    
    /// <summary>
    /// Plain int field, read and written at its offset with no barrier because it holds no object
    /// reference.
    /// </summary>
    public unsafe int m_LastTimerSeconds
    {
        get
        {
            // The offset is fetched from the runtime on each get, and the stored value is read as
            // a 4-byte int at that address.
            System.IntPtr fieldPointer = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TunerControlPanelUI.NativeFieldInfoPtr_m_LastTimerSeconds)));
            return *(int*)fieldPointer;
        }
        
        // Stores the int in place; any value in int range is written unchanged, with no check on
        // the managed side.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TunerControlPanelUI.NativeFieldInfoPtr_m_LastTimerSeconds)) = value;
        }
    }
}
