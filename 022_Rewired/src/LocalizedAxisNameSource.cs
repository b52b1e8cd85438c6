/*
 * Lets managed code create, read and write a native axis-name localization object. The static
 * constructor runs first: it finds the native class, initializes it, and stores handles for four
 * fields and for the native constructor, getters and setters. The members below use those handles.
 * Properties named after the interface or with lowercase names call native getters or setters, and
 * any native exception comes back as a managed one. The four name and key-text properties read and
 * write the native fields directly, so no native method runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Holds no managed state of its own beyond what the base wrapper keeps; every value is read from
/// or written to the native object on each access.
/// </summary>
public class LocalizedAxisNameSource : NameLocalizer {
    /// <summary>
    /// Native field handles, filled by the static constructor by looking fields up by name; the
    /// field properties at the end turn them into byte offsets inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NonLocalizedPositiveName;
    private static readonly IntPtr NativeFieldInfoPtr_NonLocalizedNegativeName;
    private static readonly IntPtr NativeFieldInfoPtr_PositiveKeyText;
    private static readonly IntPtr NativeFieldInfoPtr_NegativeKeyText;
    /// <summary>
    /// Native method handles, filled by the static constructor by metadata token; each wrapper
    /// member passes one of them to the runtime's invoke call, so using a member before the static
    /// constructor has run is not possible.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AxisNameLocalizationData_String_String_String_String_String_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_nonLocalizedPositiveDescriptiveName_Private_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_nonLocalizedPositiveDescriptiveName_Private_Virtual_Final_New_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_nonLocalizedNegativeDescriptiveName_Private_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_nonLocalizedNegativeDescriptiveName_Private_Virtual_Final_New_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_positiveKey_Private_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_positiveKey_Private_Virtual_Final_New_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_negativeKey_Private_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_negativeKey_Private_Virtual_Final_New_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalizedPositiveName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalizedNegativeName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_nonLocalizedPositiveDescriptiveName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_nonLocalizedNegativeDescriptiveName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_positiveKey_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_negativeKey_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsMatch_Public_Virtual_Boolean_NameLocalizer_Boolean_0;

    /// <summary>
    /// Runs once per process before the type is first used, so the class pointer and all handles
    /// below are in place before any constructor or property can reach them.
    /// </summary>
    static LocalizedAxisNameSource() {
        // Looks up the native class by assembly, empty namespace and class name; the same class
        // pointer is used for object allocation and for every field and method lookup that
        // follows.
        Il2CppClassPointerStore<LocalizedAxisNameSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "NaBoqZQhgrnxbkUDrZrVVpJNFDVG");
        // Runs the native class's static initialization before any instance is made or any method
        // is invoked, so native static state is ready when the first call crosses over.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizedAxisNameSource>.NativeClassPtr);
        // Field handles are found by their native field name, while the method handles below are
        // found by token; either way, the lookup is tied to the native class resolved above.
        LocalizedAxisNameSource.NativeFieldInfoPtr_NonLocalizedPositiveName = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedAxisNameSource>.NativeClassPtr, "LdTesQLAVlTVGnzzRSzdRdkoAbiy");
        LocalizedAxisNameSource.NativeFieldInfoPtr_NonLocalizedNegativeName = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedAxisNameSource>.NativeClassPtr, "BMHBZkDapWTKfKEfdOlzlZtSfkkmA");
        LocalizedAxisNameSource.NativeFieldInfoPtr_PositiveKeyText = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedAxisNameSource>.NativeClassPtr, "WnfDiTMrjuxrzWGNxTzFzRRkQoHf");
        LocalizedAxisNameSource.NativeFieldInfoPtr_NegativeKeyText = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedAxisNameSource>.NativeClassPtr, "jIGrvgICqyfoSithcxQfDUBGitnX");
        // Method handles are fetched by token; they are paired one to one with the wrappers below,
        // so a swapped token would make a property call a different native method.
        LocalizedAxisNameSource.NativeMethodInfoPtr__ctor_Public_Void_AxisNameLocalizationData_String_String_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedAxisNameSource>.NativeClassPtr, 100674648);
        LocalizedAxisNameSource.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_nonLocalizedPositiveDescriptiveName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedAxisNameSource>.NativeClassPtr, 100674649);
        LocalizedAxisNameSource.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_nonLocalizedPositiveDescriptiveName_Private_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedAxisNameSource>.NativeClassPtr, 100674650);
        LocalizedAxisNameSource.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_nonLocalizedNegativeDescriptiveName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedAxisNameSource>.NativeClassPtr, 100674651);
        LocalizedAxisNameSource.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_nonLocalizedNegativeDescriptiveName_Private_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedAxisNameSource>.NativeClassPtr, 100674652);
        LocalizedAxisNameSource.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_positiveKey_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedAxisNameSource>.NativeClassPtr, 100674653);
        LocalizedAxisNameSource.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_positiveKey_Private_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedAxisNameSource>.NativeClassPtr, 100674654);
        LocalizedAxisNameSource.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_negativeKey_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedAxisNameSource>.NativeClassPtr, 100674655);
        LocalizedAxisNameSource.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_negativeKey_Private_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedAxisNameSource>.NativeClassPtr, 100674656);
        LocalizedAxisNameSource.NativeMethodInfoPtr_get_LocalizedPositiveName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedAxisNameSource>.NativeClassPtr, 100674657);
        LocalizedAxisNameSource.NativeMethodInfoPtr_get_LocalizedNegativeName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedAxisNameSource>.NativeClassPtr, 100674658);
        LocalizedAxisNameSource.NativeMethodInfoPtr_get_nonLocalizedPositiveDescriptiveName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedAxisNameSource>.NativeClassPtr, 100674659);
        LocalizedAxisNameSource.NativeMethodInfoPtr_get_nonLocalizedNegativeDescriptiveName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedAxisNameSource>.NativeClassPtr, 100674660);
        LocalizedAxisNameSource.NativeMethodInfoPtr_get_positiveKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedAxisNameSource>.NativeClassPtr, 100674661);
        LocalizedAxisNameSource.NativeMethodInfoPtr_get_negativeKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedAxisNameSource>.NativeClassPtr, 100674662);
        LocalizedAxisNameSource.NativeMethodInfoPtr_IsMatch_Public_Virtual_Boolean_NameLocalizer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedAxisNameSource>.NativeClassPtr, 100674663);
    }

    /// <summary>
    /// Builds a new native object and runs its native constructor with the data object and eight
    /// strings, in that order; the chained constructor allocates the object and binds it to this
    /// wrapper before the body runs.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 590935, RefRangeEnd = 590937, XrefRangeStart = 590934, XrefRangeEnd = 590935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LocalizedAxisNameSource(AxisNameLocalizationData data, string text1, string text2, string text3, string text4, string text5, string text6, string text7, string text8) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizedAxisNameSource>.NativeClassPtr)) {
        // Receives a native exception pointer if the constructor throws; it stays zero when the
        // call succeeds.
        IntPtr exception = default(IntPtr);
        // Nine slots: slot 0 holds the data object pointer and slots 1 to 8 hold text1 to text8,
        // so a call with data, "a", "b" … "h" sends data first and "h" last in slot 8, matching
        // the native parameter order.
        IntPtr* args = stackalloc IntPtr[9];
        *args = IL2CPP.Il2CppObjectBaseToPtr(data);
        *(args + 1) = IL2CPP.ManagedStringToIl2Cpp(text1);
        *(args + 2) = IL2CPP.ManagedStringToIl2Cpp(text2);
        *(args + 3) = IL2CPP.ManagedStringToIl2Cpp(text3);
        *(args + 4) = IL2CPP.ManagedStringToIl2Cpp(text4);
        *(args + 5) = IL2CPP.ManagedStringToIl2Cpp(text5);
        *(args + 6) = IL2CPP.ManagedStringToIl2Cpp(text6);
        *(args + 7) = IL2CPP.ManagedStringToIl2Cpp(text7);
        *(args + 8) = IL2CPP.ManagedStringToIl2Cpp(text8);
        // Invokes the native constructor on the object just allocated; a constructor returns
        // nothing, so only the exception slot matters here.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalizedAxisNameSource.NativeMethodInfoPtr__ctor_Public_Void_AxisNameLocalizationData_String_String_String_String_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Turns a native exception into a managed one, so a failing native constructor throws here
        // rather than leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reaches the native class's explicit interface implementation for the positive descriptive
    /// name, which is a separate native method from the public getter further down.
    /// </summary>
    public virtual unsafe string InterfacePositiveDescriptiveName {
        // Takes no arguments, so a null argument array is passed; the native string result is
        // turned into a managed string after any exception has been raised.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26066, RefRangeEnd = 26067, XrefRangeStart = 26066, XrefRangeEnd = 26067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalizedAxisNameSource.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_nonLocalizedPositiveDescriptiveName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result pointer is a native string; conversion happens only after the exception
            // check, so a failed call never reaches this line.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        // Converts the managed value to a native string and passes it as the single argument of
        // the interface setter.
        [CallerCount(52)]
        [CachedScanResults(RefRangeStart = 46739, RefRangeEnd = 46791, XrefRangeStart = 46739, XrefRangeEnd = 46791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One slot for the only parameter, the new name.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalizedAxisNameSource.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_nonLocalizedPositiveDescriptiveName_Private_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Native setter failures surface here as managed exceptions; the result pointer of a
            // void method is not used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same pattern as the positive descriptive name, but calling the interface getter and setter
    /// for the negative side.
    /// </summary>
    public virtual unsafe string InterfaceNegativeDescriptiveName {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalizedAxisNameSource.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_nonLocalizedNegativeDescriptiveName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        // Sends the value as one native string argument to the negative descriptive-name interface
        // setter; errors are raised after the call.
        [CallerCount(56)]
        [CachedScanResults(RefRangeStart = 46791, RefRangeEnd = 46847, XrefRangeStart = 46791, XrefRangeEnd = 46847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalizedAxisNameSource.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_nonLocalizedNegativeDescriptiveName_Private_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Wraps the interface getter and setter for the positive lookup key; the getter uses a
    /// different native method from the public positiveKey getter below.
    /// </summary>
    public virtual unsafe string InterfacePositiveKey {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 12043, RefRangeEnd = 12048, XrefRangeStart = 12043, XrefRangeEnd = 12048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalizedAxisNameSource.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_positiveKey_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        // Passes the new positive key as a single native string argument; native exceptions are
        // rethrown as managed ones.
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 349845, RefRangeEnd = 349869, XrefRangeStart = 349845, XrefRangeEnd = 349869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalizedAxisNameSource.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_positiveKey_Private_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Wraps the interface getter and setter for the negative lookup key, in the same way as the
    /// positive key above.
    /// </summary>
    public virtual unsafe string InterfaceNegativeKey {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalizedAxisNameSource.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_negativeKey_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        // Passes the new negative key as one native string argument and rethrows any native
        // exception.
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 437304, RefRangeEnd = 437315, XrefRangeStart = 437304, XrefRangeEnd = 437315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalizedAxisNameSource.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_negativeKey_Private_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only; the localized text comes from the native getter, and nothing is kept on the
    /// managed side, so each read calls into native code again.
    /// </summary>
    public unsafe string LocalizedPositiveName {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590937, XrefRangeEnd = 590941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // Calls the native getter with no arguments on this object's native pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalizedAxisNameSource.NativeMethodInfoPtr_get_LocalizedPositiveName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Read-only; gets the localized negative name from the native getter on each read, with no
    /// managed caching.
    /// </summary>
    public unsafe string LocalizedNegativeName {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590941, XrefRangeEnd = 590945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalizedAxisNameSource.NativeMethodInfoPtr_get_LocalizedNegativeName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Public read-only getter for the positive descriptive name; it calls its own native method
    /// handle, not the interface getter used by InterfacePositiveDescriptiveName.
    /// </summary>
    public unsafe string nonLocalizedPositiveDescriptiveName {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26066, RefRangeEnd = 26067, XrefRangeStart = 26066, XrefRangeEnd = 26067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalizedAxisNameSource.NativeMethodInfoPtr_get_nonLocalizedPositiveDescriptiveName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Public read-only getter for the negative descriptive name, calling its own native method on
    /// each read.
    /// </summary>
    public unsafe string nonLocalizedNegativeDescriptiveName {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalizedAxisNameSource.NativeMethodInfoPtr_get_nonLocalizedNegativeDescriptiveName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Public read-only getter for the positive lookup key; writes go through InterfacePositiveKey,
    /// since this property has no setter.
    /// </summary>
    public unsafe string positiveKey {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 12043, RefRangeEnd = 12048, XrefRangeStart = 12043, XrefRangeEnd = 12048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalizedAxisNameSource.NativeMethodInfoPtr_get_positiveKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Public read-only getter for the negative lookup key; writes go through InterfaceNegativeKey.
    /// </summary>
    public unsafe string negativeKey {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalizedAxisNameSource.NativeMethodInfoPtr_get_negativeKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Wraps an already existing native object without running the native constructor; the public
    /// constructor uses it right after allocating a fresh object.
    /// </summary>
    public LocalizedAxisNameSource(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Reads and writes the native field directly through its byte offset, so no native getter or
    /// setter code runs on access.
    /// </summary>
    public unsafe string NonLocalizedPositiveName {
        get {
            // The field address is the object's native address plus the field offset; for an
            // object at P and an offset of 16, the string pointer is read from P + 16.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizedAxisNameSource.NativeFieldInfoPtr_NonLocalizedPositiveName));
            // Loads the native string pointer stored in the field and converts it to a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }

        // Stores a new native string in the field through the runtime's write barrier instead of a
        // plain pointer write.
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier records the new reference for the native garbage collector; a raw
            // store could let the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizedAxisNameSource.NativeFieldInfoPtr_NonLocalizedPositiveName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct field access as above, for the non-localized negative name field.
    /// </summary>
    public unsafe string NonLocalizedNegativeName {
        get {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizedAxisNameSource.NativeFieldInfoPtr_NonLocalizedNegativeName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }

        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizedAxisNameSource.NativeFieldInfoPtr_NonLocalizedNegativeName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct field access for the positive key text, using the field offset each time and the
    /// write barrier on stores.
    /// </summary>
    public unsafe string PositiveKeyText {
        get {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizedAxisNameSource.NativeFieldInfoPtr_PositiveKeyText));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }

        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizedAxisNameSource.NativeFieldInfoPtr_PositiveKeyText)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct field access for the negative key text; the offset is looked up on each access and
    /// stores go through the write barrier.
    /// </summary>
    public unsafe string NegativeKeyText {
        get {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizedAxisNameSource.NativeFieldInfoPtr_NegativeKeyText));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }

        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizedAxisNameSource.NativeFieldInfoPtr_NegativeKeyText)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
