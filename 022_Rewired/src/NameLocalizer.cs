/*
 * Wraps a native name-localization object so managed code can call its methods and read or write
 * its fields directly. The static constructor resolves the native class once, along with its field
 * handles and method handles, and every other member depends on those handles. Method-backed
 * properties and the constructor put their arguments into a pointer array and call
 * il2cpp_runtime_invoke on this object's native pointer. They rethrow any native exception, then
 * convert the returned pointer into a managed string, wrapper or int. Field-backed properties skip
 * the call and read or write memory at the object's address plus the field offset that the runtime
 * reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

/// <summary>
/// An instance holds only a pointer to a native object, and its state lives in native memory, so
/// every read goes back to that memory or to a native call. C# runs the static constructor before
/// first use of the type, so the class and member handles are resolved before any instance member
/// needs them.
/// </summary>
public class NameLocalizer : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_SourceValue;
    /// <summary>
    /// Together with the source handle above, these are field handles looked up by native field
    /// name in the static constructor. Each is later passed to il2cpp_field_get_offset to find that
    /// field inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CategoryValue;
    private static readonly IntPtr NativeFieldInfoPtr_KeyValue;
    private static readonly IntPtr NativeFieldInfoPtr_ScriptingValue;
    private static readonly IntPtr NativeFieldInfoPtr_DescriptiveValue;
    private static readonly IntPtr NativeFieldInfoPtr_FlagsValue;

    // Constructors
    static NameLocalizer()
    {
        // Looks up the native class by assembly, namespace and class name, where an empty
        // namespace means the class sits at the root. The pointer goes into the shared class
        // pointer store so that il2cpp_object_new and the lookups below can use it.
        Il2CppClassPointerStore<NameLocalizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "PNpsspmaeIckaEYciaSqXgOdyvotA");
        // Runs the native class's static initializer before any member is resolved, so native
        // static state is ready when the first wrapper call is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameLocalizer>.NativeClassPtr);
        // Each field handle is found by its native field name and pairs with the field-backed
        // property that has the matching suffix further down.
        NameLocalizer.NativeFieldInfoPtr_SourceValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameLocalizer>.NativeClassPtr, "btlrLJvUtVMTgngydkyaezASOFbm");
        NameLocalizer.NativeFieldInfoPtr_CategoryValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameLocalizer>.NativeClassPtr, "WmZXOjDQHNlKKnZLKKqtGFLFDTyiA");
        NameLocalizer.NativeFieldInfoPtr_KeyValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameLocalizer>.NativeClassPtr, "XSpnDVaXvUIoRpKYVPPfuiBuoPpL");
        NameLocalizer.NativeFieldInfoPtr_ScriptingValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameLocalizer>.NativeClassPtr, "VHSkhVSllzriMgYMXNxRtjZSAxpv");
        NameLocalizer.NativeFieldInfoPtr_DescriptiveValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameLocalizer>.NativeClassPtr, "KbkRGGvflRvxwVcXlAJeauTrHaYdb");
        NameLocalizer.NativeFieldInfoPtr_FlagsValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameLocalizer>.NativeClassPtr, "NbKGbsJkObnnXrgeBPqIEMqcBXQjA");
        // Method handles are found by metadata token rather than by name. The tokens here are
        // consecutive, one per native method, and each handle is stored in the matching static
        // field at the end of the class.
        NameLocalizer.NativeMethodInfoPtr_get_Source_Public_get_LocalizerSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameLocalizer>.NativeClassPtr, 100674633);
        NameLocalizer.NativeMethodInfoPtr__ctor_Public_Void_LocalizerSource_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameLocalizer>.NativeClassPtr, 100674634);
        NameLocalizer.NativeMethodInfoPtr_Check_Public_Virtual_New_Boolean_NameLocalizer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameLocalizer>.NativeClassPtr, 100674635);
        // These handles point at the interface-qualified native accessors that the Localized
        // properties invoke. The plain-named properties use the public getters resolved further
        // down instead.
        NameLocalizer.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_keyCategory_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameLocalizer>.NativeClassPtr, 100674636);
        NameLocalizer.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_scriptingName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameLocalizer>.NativeClassPtr, 100674637);
        NameLocalizer.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_nonLocalizedDescriptiveName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameLocalizer>.NativeClassPtr, 100674638);
        NameLocalizer.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_nonLocalizedDescriptiveName_Private_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameLocalizer>.NativeClassPtr, 100674639);
        NameLocalizer.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_key_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameLocalizer>.NativeClassPtr, 100674640);
        NameLocalizer.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_autoGeneratedValueFlags_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameLocalizer>.NativeClassPtr, 100674641);
        NameLocalizer.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_autoGeneratedValueFlags_Private_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameLocalizer>.NativeClassPtr, 100674642);
        NameLocalizer.NativeMethodInfoPtr_get_keyCategory_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameLocalizer>.NativeClassPtr, 100674643);
        NameLocalizer.NativeMethodInfoPtr_get_scriptingName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameLocalizer>.NativeClassPtr, 100674644);
        NameLocalizer.NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameLocalizer>.NativeClassPtr, 100674645);
        NameLocalizer.NativeMethodInfoPtr_get_nonLocalizedDescriptiveName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameLocalizer>.NativeClassPtr, 100674646);
        NameLocalizer.NativeMethodInfoPtr_get_key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameLocalizer>.NativeClassPtr, 100674647);
    }

    /// <summary>
    /// Returns the native object's source by invoking its native getter.
    /// </summary>
    public unsafe LocalizerSource Source
    {
        // CallerCount and CachedScanResults are metadata attributes read by Il2CppInterop tooling
        // and do not change how the getter runs.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 58, RefRangeEnd = 59, XrefRangeStart = 58, XrefRangeEnd = 59, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call only checks that this wrapper still resolves to a
            // native object, and the same conversion is repeated for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, if any, from il2cpp_runtime_invoke; zero
            // means the call returned normally.
            IntPtr intPtr = default(IntPtr);
            // A null argument array is passed because the getter takes no parameters.
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NameLocalizer.NativeMethodInfoPtr_get_Source_Public_get_LocalizerSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Throws a managed exception wrapping the native one when the out pointer is non-zero,
            // before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // For example, a native getter returning zero yields null here, while a non-zero
            // pointer goes to Il2CppObjectPool, which supplies a LocalizerSource wrapper for it.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizerSource>(intPtr3);
        }
    }


    /// <summary>
    /// Creates a new native instance in three steps. il2cpp_object_new allocates it for the
    /// resolved class, the pointer constructor wraps it, and the body then runs the native
    /// five-argument constructor on it. Until the native constructor has run, the native fields
    /// hold their default values.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 590928, RefRangeEnd = 590930, XrefRangeStart = 590923, XrefRangeEnd = 590928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NameLocalizer(LocalizerSource source, string keyCategory, string key, string scriptingName, string descriptiveName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameLocalizer>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Holds one slot per native parameter and lives on the stack, so there is nothing to free.
        // Slot order must match the native signature: source, key category, key, scripting name,
        // descriptive name.
        void** ptr = stackalloc void*[5];
        *ptr = ((source != null) ? IL2CPP.Il2CppObjectBaseToPtr(source) : IntPtr.Zero).ToPointer();
        // Each managed string is turned into a native string before the call, and a null argument
        // is passed as a zero pointer.
        ptr[1] = ((keyCategory != null) ? IL2CPP.ManagedStringToIl2Cpp(keyCategory) : IntPtr.Zero).ToPointer();
        ptr[2] = ((key != null) ? IL2CPP.ManagedStringToIl2Cpp(key) : IntPtr.Zero).ToPointer();
        ptr[3] = ((scriptingName != null) ? IL2CPP.ManagedStringToIl2Cpp(scriptingName) : IntPtr.Zero).ToPointer();
        ptr[4] = ((descriptiveName != null) ? IL2CPP.ManagedStringToIl2Cpp(descriptiveName) : IntPtr.Zero).ToPointer();
        // The return value is unused because a constructor returns nothing; only the exception
        // pointer matters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NameLocalizer.NativeMethodInfoPtr__ctor_Public_Void_LocalizerSource_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);

        // A failure inside the native constructor surfaces here as a managed exception, so the
        // constructor does not complete.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the key category through the native interface-qualified getter and converts the
    /// native string result to a managed one.
    /// </summary>
    public virtual unsafe string LocalizedKeyCategory
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);

            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NameLocalizer.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_keyCategory_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result is converted only after the exception check, so a failed call
            // never reaches the conversion.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Returns the scriptingName value through the native interface-qualified getter, using the
    /// same invoke, check and convert steps as the key-category property.
    /// </summary>
    public virtual unsafe string LocalizedScriptingName
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 23830, RefRangeEnd = 23844, XrefRangeStart = 23830, XrefRangeEnd = 23844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot named zero holds the exception pointer; il2cpp_runtime_invoke overwrites it
            // when the native getter throws.
            IntPtr zero = (IntPtr)0L;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameLocalizer.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_scriptingName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Reads and writes the non-localized descriptive name through the native interface-qualified
    /// accessors. Its setter is the only write path among the method-backed properties.
    /// </summary>
    public virtual unsafe string LocalizedDescriptiveName
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 591, RefRangeEnd = 597, XrefRangeStart = 591, XrefRangeEnd = 597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);

            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NameLocalizer.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_nonLocalizedDescriptiveName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(91)]
        [CachedScanResults(RefRangeStart = 71291, RefRangeEnd = 71382, XrefRangeStart = 71291, XrefRangeEnd = 71382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // value2 holds the exception pointer, not the new value.
            IntPtr value2 = (IntPtr)0L;
            // A single-slot argument array carries the new name. A null value becomes a zero
            // pointer, so assigning null passes no string object to the native setter.
            void** ptr = stackalloc void*[1];
            *ptr = ((value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero).ToPointer();
            // The returned pointer is ignored because the native setter returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameLocalizer.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_nonLocalizedDescriptiveName_Private_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    /// <summary>
    /// Returns the key through the native interface-qualified getter, using the same invoke, check
    /// and convert pattern as the other string properties.
    /// </summary>
    public virtual unsafe string LocalizedKey
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 106222, RefRangeEnd = 106231, XrefRangeStart = 106222, XrefRangeEnd = 106231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = (IntPtr)0L;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameLocalizer.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_key_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public virtual unsafe int AutoGeneratedFlags
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)0L;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NameLocalizer.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_autoGeneratedValueFlags_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value types boxed, so the int is read from the box's
            // payload via il2cpp_object_unbox. For example, a native return of 3 arrives as a
            // boxed object whose unboxed data reads back as 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Calls the public native keyCategory getter, which is resolved separately from the
    /// interface-qualified one behind LocalizedKeyCategory.
    /// </summary>
    public unsafe string keyCategory
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NameLocalizer.NativeMethodInfoPtr_get_keyCategory_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Calls the public native scriptingName getter, which is resolved separately from the handle
    /// that LocalizedScriptingName uses.
    /// </summary>
    public unsafe string scriptingName
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 23830, RefRangeEnd = 23844, XrefRangeStart = 23830, XrefRangeEnd = 23844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = (IntPtr)0L;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameLocalizer.NativeMethodInfoPtr_get_scriptingName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Returns the native display name. Whatever the native getter builds it from is decided there,
    /// not in this wrapper.
    /// </summary>
    public unsafe string DisplayName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590932, XrefRangeEnd = 590934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = (IntPtr)0L;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameLocalizer.NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Read-only public getter for the descriptive name. Writes go through the
    /// LocalizedDescriptiveName setter or through DescriptiveValue.
    /// </summary>
    public unsafe string nonLocalizedDescriptiveName
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 591, RefRangeEnd = 597, XrefRangeStart = 591, XrefRangeEnd = 597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NameLocalizer.NativeMethodInfoPtr_get_nonLocalizedDescriptiveName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Calls the public native key getter, which is resolved separately from the
    /// interface-qualified handle behind LocalizedKey.
    /// </summary>
    public unsafe string Key
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 106222, RefRangeEnd = 106231, XrefRangeStart = 106222, XrefRangeEnd = 106231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = (IntPtr)0L;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameLocalizer.NativeMethodInfoPtr_get_key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }


    /// <summary>
    /// Wraps an existing native object without running any native constructor. The five-argument
    /// constructor chains here after il2cpp_object_new, and passing a pointer obtained from native
    /// code wraps that existing object.
    /// </summary>
    public NameLocalizer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the source field directly in native memory, bypassing any native accessor.
    /// </summary>
    public unsafe LocalizerSource SourceValue
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for the field. For example, an object at 0x1000 with offset 0x10 puts the field at
            // 0x1010.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NameLocalizer.NativeFieldInfoPtr_SourceValue));
            // The field holds a reference, so the pointer-sized value stored there is the
            // referenced object's address.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero address maps to null; any other address is wrapped through Il2CppObjectPool,
            // as in the Source getter.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizerSource>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so that the
            // garbage collector's write barrier records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NameLocalizer.NativeFieldInfoPtr_SourceValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives direct access to the native key-category string field, without calling the keyCategory
    /// getter.
    /// </summary>
    public unsafe string CategoryValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NameLocalizer.NativeFieldInfoPtr_CategoryValue));
            // The stored pointer is converted to a managed string on every read, so each read
            // reflects the field's current native value.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted to a native string, then stored with a write
            // barrier in the same way as the source field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NameLocalizer.NativeFieldInfoPtr_CategoryValue)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Gives direct access to the native key string field and follows the same read and
    /// write-barrier pattern as CategoryValue.
    /// </summary>
    public unsafe string KeyValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NameLocalizer.NativeFieldInfoPtr_KeyValue));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NameLocalizer.NativeFieldInfoPtr_KeyValue)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Gives direct access to the native scripting-name string field and follows the same pattern
    /// as CategoryValue.
    /// </summary>
    public unsafe string ScriptingValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NameLocalizer.NativeFieldInfoPtr_ScriptingValue));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NameLocalizer.NativeFieldInfoPtr_ScriptingValue)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Gives direct access to the descriptive-name field. Writing here does not go through the
    /// native setter that LocalizedDescriptiveName invokes.
    /// </summary>
    public unsafe string DescriptiveValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NameLocalizer.NativeFieldInfoPtr_DescriptiveValue));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NameLocalizer.NativeFieldInfoPtr_DescriptiveValue)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int FlagsValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NameLocalizer.NativeFieldInfoPtr_FlagsValue));
            // The int is read straight from the field address. No unboxing is needed because the
            // field stores the value itself, not a reference.
            return *(int*)(void*)intPtr;
        }
        // An int is not a reference, so no write barrier is needed and the value is written in
        // place at the same computed address.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NameLocalizer.NativeFieldInfoPtr_FlagsValue)) = value;
        }
    }

    /// <summary>
    /// These method handles are filled in by the static constructor from metadata tokens, and each
    /// wrapper member passes its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Source_Public_get_LocalizerSource_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LocalizerSource_String_String_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_New_Boolean_NameLocalizer_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_keyCategory_Private_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_scriptingName_Private_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_nonLocalizedDescriptiveName_Private_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_nonLocalizedDescriptiveName_Private_Virtual_Final_New_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_key_Private_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_autoGeneratedValueFlags_Private_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_autoGeneratedValueFlags_Private_Virtual_Final_New_set_Void_Int32_0;

    /// <summary>
    /// Handles for the public native getters, which the plain-named properties keyCategory,
    /// scriptingName, DisplayName, nonLocalizedDescriptiveName and Key invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_keyCategory_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_scriptingName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_nonLocalizedDescriptiveName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_key_Public_get_String_0;
}
