/*
 * Exposes a native-runtime settings asset to managed code by reading and writing its fields and
 * calling its methods. The static constructor first finds the native class, then looks up field
 * and method handles, and every member below depends on those handles. Method wrappers call
 * il2cpp_runtime_invoke with this object's native pointer and rethrow any native exception. They
 * then unbox a bool, convert a string, or wrap the returned pointer. Field properties add a
 * field's offset to the object pointer and read or write memory there. The nested PlatformConfig
 * wraps a native struct that holds an identifier array and an override path.
 */
namespace TLD.OptionalContent;

/// <summary>
/// Each instance stands for one native object; the managed side keeps only its pointer, and all
/// state lives in native memory.
/// </summary>
public class OptionalContentConfig : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Field handles, set once by the static constructor; each accessor turns its handle into a
    /// byte offset with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_HasContent;
    
    /// <summary>
    /// One handle per per-platform field; each refers to a PlatformConfig struct stored inline in
    /// the native object, read by the matching property below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Editor;
    
    private static readonly nint NativeFieldInfoPtr_m_Steam;
    
    private static readonly nint NativeFieldInfoPtr_m_PS4_SIEA;
    
    private static readonly nint NativeFieldInfoPtr_m_PS4_SIEE;
    
    private static readonly nint NativeFieldInfoPtr_m_PS5_SIEA;
    
    private static readonly nint NativeFieldInfoPtr_m_PS5_SIEE;
    
    private static readonly nint NativeFieldInfoPtr_m_GameCore;
    
    private static readonly nint NativeFieldInfoPtr_m_GameCorePC;
    
    private static readonly nint NativeFieldInfoPtr_m_Switch;
    
    private static readonly nint NativeFieldInfoPtr_m_EpicGamesStore;
    
    private static readonly nint NativeFieldInfoPtr_m_WeGame;
    
    private static readonly nint NativeFieldInfoPtr_m_GOGStore;
    
    /// <summary>
    /// Method handles, set once by the static constructor and passed as the first argument to
    /// il2cpp_runtime_invoke by the wrapper of the same name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_HasContent_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_GetContentIDs_Public_Il2CppStringArray_0;
    
    private static readonly nint NativeMethodInfoPtr_HasID_Public_Boolean_String_0;
    
    private static readonly nint NativeMethodInfoPtr_GetOverridePath_Public_String_0;
    
    private static readonly nint NativeMethodInfoPtr_GetPlatformConfig_Private_PlatformConfig_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before any member of this class is used, so the handles below are ready for every
    /// property and method.
    /// </summary>
    static OptionalContentConfig()
    {
        // The class pointer is stored first because every later lookup in this constructor, and
        // the nested PlatformConfig's type lookup, reads it from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TLD.OptionalContent.dll", "TLD.OptionalContent", "OptionalContentConfig");
        // Runs the native class's static initialisation before any field offset is read or method
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly; a
        // mismatch leaves that handle unusable.
        OptionalContentConfig.NativeFieldInfoPtr_m_HasContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig>.NativeClassPtr, "m_HasContent");
        OptionalContentConfig.NativeFieldInfoPtr_m_Editor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig>.NativeClassPtr, "m_Editor");
        OptionalContentConfig.NativeFieldInfoPtr_m_Steam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig>.NativeClassPtr, "m_Steam");
        OptionalContentConfig.NativeFieldInfoPtr_m_PS4_SIEA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig>.NativeClassPtr, "m_PS4_SIEA");
        OptionalContentConfig.NativeFieldInfoPtr_m_PS4_SIEE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig>.NativeClassPtr, "m_PS4_SIEE");
        OptionalContentConfig.NativeFieldInfoPtr_m_PS5_SIEA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig>.NativeClassPtr, "m_PS5_SIEA");
        OptionalContentConfig.NativeFieldInfoPtr_m_PS5_SIEE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig>.NativeClassPtr, "m_PS5_SIEE");
        OptionalContentConfig.NativeFieldInfoPtr_m_GameCore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig>.NativeClassPtr, "m_GameCore");
        OptionalContentConfig.NativeFieldInfoPtr_m_GameCorePC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig>.NativeClassPtr, "m_GameCorePC");
        OptionalContentConfig.NativeFieldInfoPtr_m_Switch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig>.NativeClassPtr, "m_Switch");
        OptionalContentConfig.NativeFieldInfoPtr_m_EpicGamesStore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig>.NativeClassPtr, "m_EpicGamesStore");
        OptionalContentConfig.NativeFieldInfoPtr_m_WeGame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig>.NativeClassPtr, "m_WeGame");
        OptionalContentConfig.NativeFieldInfoPtr_m_GOGStore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig>.NativeClassPtr, "m_GOGStore");
        // Methods are found by the token passed in rather than by name; each handle matches the
        // wrapper method its variable name refers to.
        OptionalContentConfig.NativeMethodInfoPtr_get_HasContent_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig>.NativeClassPtr, 100663304);
        OptionalContentConfig.NativeMethodInfoPtr_GetContentIDs_Public_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig>.NativeClassPtr, 100663305);
        OptionalContentConfig.NativeMethodInfoPtr_HasID_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig>.NativeClassPtr, 100663306);
        OptionalContentConfig.NativeMethodInfoPtr_GetOverridePath_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig>.NativeClassPtr, 100663307);
        OptionalContentConfig.NativeMethodInfoPtr_GetPlatformConfig_Private_PlatformConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig>.NativeClassPtr, 100663308);
        OptionalContentConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig>.NativeClassPtr, 100663309);
    }
    
    /// <summary>
    /// Asks the native object through its getter method, unlike m_HasContent below, which reads the
    /// stored field directly.
    /// </summary>
    public unsafe bool HasContent
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Converts this wrapper to its native pointer and throws rather than passing on a null
            // pointer; the call below does the same conversion again for the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = null;
            // The getter takes no parameters, so a null argument array is passed; any native
            // exception is written to exception instead of being thrown.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OptionalContentConfig.NativeMethodInfoPtr_get_HasContent_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // A nonzero exception pointer is rethrown as a managed exception here, before result
            // is touched, because result is not a valid value after a native throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns value-type results boxed, so the box is unboxed and its first
            // byte is read as the bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Returns the native identifier list as a wrapper over the native array; it is not copied into
    /// a managed string[], so element reads go to native memory.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 80290, RefRangeEnd = 80300, XrefRangeStart = 80290, XrefRangeEnd = 80300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(10)]
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetContentIDs()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // No parameters, so no argument buffer is allocated.
        nint* arguments = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OptionalContentConfig.NativeMethodInfoPtr_GetContentIDs_Public_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint resultPointer = result;
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray contentIds;
        // A zero result becomes null rather than an empty array, so callers must check for null
        // before reading Length.
        if (result == 0)
        {
            contentIds = null;
        }
        else
        {
            // The object pool returns a managed wrapper for the native array pointer.
            contentIds = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(resultPointer);
        }
        
        return contentIds;
    }
    
    /// <summary>
    /// Passes the given id to the native method and returns its bool answer; how ids are compared
    /// is decided natively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1494029, XrefRangeEnd = 1494036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool HasID(string id)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // A one-slot stack buffer holds the single argument, and the managed string is converted
        // into a new native string whose pointer fills that slot.
        nint* arguments = stackalloc nint[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id);
        // The invoke reads its arguments from the buffer, so the stack memory only has to live
        // until this call returns.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OptionalContentConfig.NativeMethodInfoPtr_HasID_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // As with HasContent, the bool comes back boxed and is unboxed before it is read.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Returns the override path chosen by the native method; the native string pointer is
    /// converted into a managed string before return.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1494036, XrefRangeEnd = 1494045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe string GetOverridePath()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* arguments = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OptionalContentConfig.NativeMethodInfoPtr_GetOverridePath_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }
    
    /// <summary>
    /// Calls the native method that picks a PlatformConfig and wraps the result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe OptionalContentConfig.PlatformConfig GetPlatformConfig()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* arguments = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OptionalContentConfig.NativeMethodInfoPtr_GetPlatformConfig_Private_PlatformConfig_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The struct result arrives boxed, so its pointer is wrapped directly as a PlatformConfig.
        return new OptionalContentConfig.PlatformConfig(result);
    }
    
    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor below,
    /// and then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1494045, XrefRangeEnd = 1494046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe OptionalContentConfig() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig>.NativeClassPtr))
    {
        // The native constructor takes no parameters.
        nint exception = default;
        nint* arguments = null;
        // The return value of a void native method is ignored; only the exception check matters.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OptionalContentConfig.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, and the object keeps
    /// whatever state it already had.
    /// </summary>
    public OptionalContentConfig(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the stored flag in native memory directly, without calling any native
    /// method.
    /// </summary>
    public unsafe bool m_HasContent
    {
        get
        {
            // The field address is the object pointer plus the field offset; for example, an
            // object at 0x1000 with offset 24 gives 0x1018.
            nint fieldPointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OptionalContentConfig.NativeFieldInfoPtr_m_HasContent)));
            return *(bool*)fieldPointer;
        }
        // A bool holds no object reference, so a plain memory write is enough here, unlike the
        // reference-field setters below that go through a write barrier.
        set
        {
            *(bool*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OptionalContentConfig.NativeFieldInfoPtr_m_HasContent))) = value;
        }
    }
    
    /// <summary>
    /// Boxes the struct found at the field's address into a new native object and wraps that box;
    /// changes made through the returned wrapper land in the box, not in this field.
    /// </summary>
    public unsafe OptionalContentConfig.PlatformConfig m_Editor
    {
        // No setter is offered, so these per-platform structs can be read but not replaced from
        // managed code.
        get
        {
            nint fieldPointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OptionalContentConfig.NativeFieldInfoPtr_m_Editor)));
            return new OptionalContentConfig.PlatformConfig(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig.PlatformConfig>.NativeClassPtr, fieldPointer));
        }
    }
    
    /// <summary>
    /// The same boxed read as m_Editor, aimed at the m_Steam field's offset.
    /// </summary>
    public unsafe OptionalContentConfig.PlatformConfig m_Steam
    {
        get
        {
            nint fieldPointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OptionalContentConfig.NativeFieldInfoPtr_m_Steam)));
            return new OptionalContentConfig.PlatformConfig(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig.PlatformConfig>.NativeClassPtr, fieldPointer));
        }
    }
    
    /// <summary>
    /// These console fields each use their own handle; the same boxing read applies to each.
    /// </summary>
    public unsafe OptionalContentConfig.PlatformConfig m_PS4_SIEA
    {
        get
        {
            nint fieldPointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OptionalContentConfig.NativeFieldInfoPtr_m_PS4_SIEA)));
            return new OptionalContentConfig.PlatformConfig(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig.PlatformConfig>.NativeClassPtr, fieldPointer));
        }
    }
    
    public unsafe OptionalContentConfig.PlatformConfig m_PS4_SIEE
    {
        get
        {
            nint fieldPointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OptionalContentConfig.NativeFieldInfoPtr_m_PS4_SIEE)));
            return new OptionalContentConfig.PlatformConfig(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig.PlatformConfig>.NativeClassPtr, fieldPointer));
        }
    }
    
    public unsafe OptionalContentConfig.PlatformConfig m_PS5_SIEA
    {
        get
        {
            nint fieldPointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OptionalContentConfig.NativeFieldInfoPtr_m_PS5_SIEA)));
            return new OptionalContentConfig.PlatformConfig(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig.PlatformConfig>.NativeClassPtr, fieldPointer));
        }
    }
    
    public unsafe OptionalContentConfig.PlatformConfig m_PS5_SIEE
    {
        get
        {
            nint fieldPointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OptionalContentConfig.NativeFieldInfoPtr_m_PS5_SIEE)));
            return new OptionalContentConfig.PlatformConfig(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig.PlatformConfig>.NativeClassPtr, fieldPointer));
        }
    }
    
    /// <summary>
    /// The same boxed read for m_GameCore; m_GameCorePC below uses a separate field and handle.
    /// </summary>
    public unsafe OptionalContentConfig.PlatformConfig m_GameCore
    {
        get
        {
            nint fieldPointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OptionalContentConfig.NativeFieldInfoPtr_m_GameCore)));
            return new OptionalContentConfig.PlatformConfig(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig.PlatformConfig>.NativeClassPtr, fieldPointer));
        }
    }
    
    public unsafe OptionalContentConfig.PlatformConfig m_GameCorePC
    {
        get
        {
            nint fieldPointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OptionalContentConfig.NativeFieldInfoPtr_m_GameCorePC)));
            return new OptionalContentConfig.PlatformConfig(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig.PlatformConfig>.NativeClassPtr, fieldPointer));
        }
    }
    
    public unsafe OptionalContentConfig.PlatformConfig m_Switch
    {
        get
        {
            nint fieldPointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OptionalContentConfig.NativeFieldInfoPtr_m_Switch)));
            return new OptionalContentConfig.PlatformConfig(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig.PlatformConfig>.NativeClassPtr, fieldPointer));
        }
    }
    
    /// <summary>
    /// The same boxed read for each storefront field that follows.
    /// </summary>
    public unsafe OptionalContentConfig.PlatformConfig m_EpicGamesStore
    {
        get
        {
            nint fieldPointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OptionalContentConfig.NativeFieldInfoPtr_m_EpicGamesStore)));
            return new OptionalContentConfig.PlatformConfig(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig.PlatformConfig>.NativeClassPtr, fieldPointer));
        }
    }
    
    public unsafe OptionalContentConfig.PlatformConfig m_WeGame
    {
        get
        {
            nint fieldPointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OptionalContentConfig.NativeFieldInfoPtr_m_WeGame)));
            return new OptionalContentConfig.PlatformConfig(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig.PlatformConfig>.NativeClassPtr, fieldPointer));
        }
    }
    
    /// <summary>
    /// Last per-platform field; every getter in this run differs only in which field handle
    /// supplies the offset.
    /// </summary>
    public unsafe OptionalContentConfig.PlatformConfig m_GOGStore
    {
        get
        {
            nint fieldPointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OptionalContentConfig.NativeFieldInfoPtr_m_GOGStore)));
            return new OptionalContentConfig.PlatformConfig(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig.PlatformConfig>.NativeClassPtr, fieldPointer));
        }
    }
    
    /// <summary>
    /// Wraps a native value-type struct; because it derives from Il2CppSystem.ValueType, each
    /// wrapper points at a boxed instance rather than at inline struct memory.
    /// </summary>
    [System.Serializable()]
    public sealed class PlatformConfig : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the struct's two fields, set in the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Identifiers;
        
        private static readonly nint NativeFieldInfoPtr_m_OverridePath;
        
        /// <summary>
        /// Resolves this type as a nested type of the outer class, so the outer class pointer must
        /// already be stored before this runs.
        /// </summary>
        static PlatformConfig()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig.PlatformConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig>.NativeClassPtr, "PlatformConfig");
            // The nested class is initialised on its own before its field offsets are read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig.PlatformConfig>.NativeClassPtr);
            OptionalContentConfig.PlatformConfig.NativeFieldInfoPtr_m_Identifiers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig.PlatformConfig>.NativeClassPtr, "m_Identifiers");
            OptionalContentConfig.PlatformConfig.NativeFieldInfoPtr_m_OverridePath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig.PlatformConfig>.NativeClassPtr, "m_OverridePath");
        }
        
        /// <summary>
        /// Wraps an existing boxed struct, such as the boxes created by the outer class's field
        /// getters or by GetPlatformConfig.
        /// </summary>
        public PlatformConfig(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed struct of this type without running any native constructor.
        /// </summary>
        public PlatformConfig() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentConfig.PlatformConfig>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// The identifier list stored in this struct, read from and written to the box's memory.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray m_Identifiers
        {
            get
            {
                nint fieldPointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OptionalContentConfig.PlatformConfig.NativeFieldInfoPtr_m_Identifiers)));
                // The field holds a reference, so the array's pointer is read out of the field
                // slot before it is wrapped.
                nint arrayPointer = *(nint*)fieldPointer;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray identifiers;
                // A zero slot means no array is stored, and the property returns null in that
                // case.
                if (arrayPointer == 0)
                {
                    identifiers = null;
                }
                else
                {
                    identifiers = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(arrayPointer);
                }
                
                return identifiers;
            }
            // Stores a new array reference into the boxed struct.
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native garbage collector aware of the new reference;
                // Il2CppObjectBaseToPtr is used for value, unlike the NotNull form used for this,
                // so a null value can be stored.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OptionalContentConfig.PlatformConfig.NativeFieldInfoPtr_m_Identifiers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Override path stored in this struct; it is converted between managed and native strings
        /// on every access.
        /// </summary>
        public unsafe string m_OverridePath
        {
            get
            {
                nint fieldPointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OptionalContentConfig.PlatformConfig.NativeFieldInfoPtr_m_OverridePath)));
                // Reads the native string pointer from the field slot and converts it into a
                // managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPointer);
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string into a new native string and stores its pointer
                // through the write barrier, since this field also holds a reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OptionalContentConfig.PlatformConfig.NativeFieldInfoPtr_m_OverridePath)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
