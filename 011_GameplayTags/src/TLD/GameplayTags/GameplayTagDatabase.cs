/*
 * Exposes a native tag database object to managed code: the static initializer resolves its class,
 * fields and methods once, and the members below call through those cached handles. Each method
 * wrapper packs its arguments into a native pointer array and calls the runtime's invoke entry
 * point. It then rethrows any native exception and converts the returned pointer or boxed value
 * back into a managed string, int or wrapper. Field properties read and write the native object's
 * memory directly, at offsets taken from the cached field handles. The wrappers depend on the
 * static initializer having run. The nested comparer resolves its own class from the outer class
 * pointer, so it relies on that pointer already being set.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.GameplayTags;
using UnityEngine;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

namespace TLD.GameplayTags;

/// <summary>
/// The class declares no managed instance fields; all the tag data it exposes is read from and
/// written to the native object this wrapper points at.
/// </summary>
public class GameplayTagDatabase : ScriptableObject
{
    /// <summary>
    /// Handles to native static and instance fields, filled in by the static initializer; the
    /// property accessors further down use them to find static values or instance offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_VALIDATION_REGEX;
    
    private static readonly IntPtr NativeFieldInfoPtr_EMPTY_TAG;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_SerializedTagInfo;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_RootTagInfo;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_TagInfoLookup;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_Comparer;
    
    /// <summary>
    /// Handles to native methods, filled in by the static initializer; each wrapper passes its
    /// handle to the runtime invoke call instead of looking the method up on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SanitizeTagName_Public_Static_String_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GenerateTag_Public_Static_Int32_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitializeLookup_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddTagInfoLookup_Private_Void_GameplayTagInfo_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RemoveTagInfoLookup_Private_Void_GameplayTagInfo_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CreateTag_Private_GameplayTagInfo_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_MergeDatabase_Public_Void_GameplayTagDatabase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddTagInfo_Private_Void_GameplayTagInfo_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetParentTags_Public_GameplayTagParentIterator_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_TryGetInfo_Public_Boolean_Int32_byref_GameplayTagInfo_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddSerializedGameplayTagInfo_Private_Void_GameplayTagInfo_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadSerializedNodes_Private_Int32_Int32_GameplayTagInfo_byref_GameplayTagInfo_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before the type is first used. The class pointer is stored first because every
    /// field and method lookup after it takes that pointer as input. Class init runs before the
    /// field lookups, so native static fields such as VALIDATION_REGEX hold their initial values
    /// before any property reads them.
    /// </summary>
    static GameplayTagDatabase()
    {
        // Resolves the native class from its assembly, namespace and type name; every handle below
        // is derived from this pointer.
        Il2CppClassPointerStore<GameplayTagDatabase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TLD.GameplayTag.dll", "TLD.GameplayTags", "GameplayTagDatabase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayTagDatabase>.NativeClassPtr);
        // Field handles are found by native field name, so these strings must match the native
        // names exactly for the property accessors to address the right memory.
        NativeFieldInfoPtr_VALIDATION_REGEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayTagDatabase>.NativeClassPtr, "VALIDATION_REGEX");
        NativeFieldInfoPtr_EMPTY_TAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayTagDatabase>.NativeClassPtr, "EMPTY_TAG");
        NativeFieldInfoPtr_m_SerializedTagInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayTagDatabase>.NativeClassPtr, "m_SerializedTagInfo");
        NativeFieldInfoPtr_m_RootTagInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayTagDatabase>.NativeClassPtr, "m_RootTagInfo");
        NativeFieldInfoPtr_m_TagInfoLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayTagDatabase>.NativeClassPtr, "m_TagInfoLookup");
        NativeFieldInfoPtr_m_Comparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayTagDatabase>.NativeClassPtr, "m_Comparer");
        // Method handles come from metadata tokens rather than names, so each token must stay
        // paired with the wrapper that invokes it.
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTagDatabase>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_SanitizeTagName_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTagDatabase>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_GenerateTag_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTagDatabase>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_InitializeLookup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTagDatabase>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_AddTagInfoLookup_Private_Void_GameplayTagInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTagDatabase>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_RemoveTagInfoLookup_Private_Void_GameplayTagInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTagDatabase>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_CreateTag_Private_GameplayTagInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTagDatabase>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_MergeDatabase_Public_Void_GameplayTagDatabase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTagDatabase>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_AddTagInfo_Private_Void_GameplayTagInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTagDatabase>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_GetParentTags_Public_GameplayTagParentIterator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTagDatabase>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr_TryGetInfo_Public_Boolean_Int32_byref_GameplayTagInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTagDatabase>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTagDatabase>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_AddSerializedGameplayTagInfo_Private_Void_GameplayTagInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTagDatabase>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTagDatabase>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_ReadSerializedNodes_Private_Int32_Int32_GameplayTagInfo_byref_GameplayTagInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTagDatabase>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTagDatabase>.NativeClassPtr, 100663341);
    }
    
    /// <summary>
    /// Calls the native Clear on this instance; a null argument array is passed because the method
    /// takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1497888, XrefRangeEnd = 1497896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // The runtime fills the exception slot if the native method throws; the returned pointer
        // carries nothing here because the method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref intPtr);
        // Turns a native exception captured by the invoke into a managed throw, so callers see
        // failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Static native call, so the instance pointer passed is IntPtr.Zero. The managed name is
    /// converted to a native string and sent as the only argument, and the native string result is
    /// converted back. A null fullName is sent as a zero pointer, and a zero result comes back as
    /// null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1497896, XrefRangeEnd = 1497905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string SanitizeTagName(string fullName)
    {
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array on the stack; the runtime reads argument pointers from it in
        // parameter order.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(fullName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SanitizeTagName_Public_Static_String_String_0, IntPtr.Zero, (void**) ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }
    
    /// <summary>
    /// Static native call mapping a full tag name to an int. The runtime returns value-type results
    /// boxed, so the result is unboxed and its payload is read as a 32-bit int.
    /// </summary>
    [CallerCount(0)]
    public unsafe static int GenerateTag(string fullName)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(fullName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateTag_Public_Static_Int32_String_0, IntPtr.Zero, (void**) ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // For example, a boxed result whose payload holds 42 is returned as 42; reading through
        // int* matches the int return type in the method handle's name.
        return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// Runs the native InitializeLookup on this instance. The m_TagInfoLookup property reads the
    /// native field directly, so any change this call makes to that field is visible there at once.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1497905, XrefRangeEnd = 1497907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitializeLookup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeLookup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Passes tagInfo by its native pointer. Unlike the instance pointer, the argument uses the
    /// conversion that turns null into a zero pointer instead of throwing, so a null tagInfo
    /// reaches the native method.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 1497919, RefRangeEnd = 1497926, XrefRangeStart = 1497907, XrefRangeEnd = 1497919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddTagInfoLookup(GameplayTagInfo tagInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) tagInfo);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTagInfoLookup_Private_Void_GameplayTagInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Marshals like AddTagInfoLookup: one object argument, null sent as a zero pointer, no return
    /// value, and a native exception rethrown after the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1497938, RefRangeEnd = 1497939, XrefRangeStart = 1497926, XrefRangeEnd = 1497938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveTagInfoLookup(GameplayTagInfo tagInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) tagInfo);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTagInfoLookup_Private_Void_GameplayTagInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Sends the name as a native string and wraps the returned native object; how the name is
    /// validated or stored is decided natively.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1497967, RefRangeEnd = 1497968, XrefRangeStart = 1497939, XrefRangeEnd = 1497967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameplayTagInfo CreateTag(string fullName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(fullName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTag_Private_GameplayTagInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr obj = intPtr2;
        GameplayTagInfo result;
        // A zero pointer means the native method returned null, and it is passed on as null rather
        // than wrapped.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get supplies a managed GameplayTagInfo wrapper for the returned
            // native pointer.
            result = Il2CppObjectPool.Get<GameplayTagInfo>(obj);
        }
        return result;
    }
    
    /// <summary>
    /// Passes otherDatabase by its native pointer, and the merge itself runs natively; a null
    /// otherDatabase is sent as a zero pointer rather than rejected here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1497968, XrefRangeEnd = 1497970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MergeDatabase(GameplayTagDatabase otherDatabase)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) otherDatabase);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeDatabase_Public_Void_GameplayTagDatabase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Same single-argument marshalling as AddTagInfoLookup; the GameplayTagInfo is sent by
    /// pointer, and a null one becomes a zero pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1497985, RefRangeEnd = 1497987, XrefRangeStart = 1497970, XrefRangeEnd = 1497985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddTagInfo(GameplayTagInfo tagInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) tagInfo);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTagInfo_Private_Void_GameplayTagInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Invokes the native method bound in the static initializer. A managed subclass can override
    /// this wrapper, but this body always calls that specific native method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1497999, XrefRangeEnd = 1498003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnBeforeSerialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Sends one GameplayTagInfo by pointer, with null passing through as zero, and returns
    /// nothing; any native exception is rethrown.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1498021, RefRangeEnd = 1498023, XrefRangeStart = 1498003, XrefRangeEnd = 1498021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddSerializedGameplayTagInfo(GameplayTagInfo tagInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) tagInfo);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSerializedGameplayTagInfo_Private_Void_GameplayTagInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Counterpart of OnBeforeSerialize. The m_SerializedTagInfo and m_TagInfoLookup properties
    /// read native fields directly, so whatever this call leaves in them is visible through those
    /// properties straight after it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1498023, XrefRangeEnd = 1498028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnAfterDeserialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Construction takes two steps. The chained constructor allocates a native object and wraps
    /// it, then this body runs the native constructor on it. The order matters because the native
    /// constructor is invoked on the object that the allocation produced.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1498041, XrefRangeEnd = 1498061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameplayTagDatabase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameplayTagDatabase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Static string field. The getter copies the field's string pointer into a local and converts
    /// it to a managed string. The setter stores a newly converted native string, so assigning null
    /// writes a zero pointer.
    /// </summary>
    public static unsafe string VALIDATION_REGEX
    {
        get
        {
            IntPtr intPtr;
            // il2cpp_field_static_get_value writes the field's pointer-sized value into intPtr,
            // which is then converted.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VALIDATION_REGEX, (void*) (&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VALIDATION_REGEX, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Static value-type field. The setter unboxes the native object behind value and passes a
    /// pointer to its raw data, which is the form a static value-type set takes. A null value
    /// throws before anything is written.
    /// </summary>
    public static unsafe GameplayTag EMPTY_TAG
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EMPTY_TAG, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) value)));
        }
    }
    
    /// <summary>
    /// Instance field accessors read the native object directly: the field offset is added to the
    /// object's address, and the pointer stored there is read. For example, an object at address A
    /// with a field offset of 0x20 is read at A + 0x20, and a zero pointer there comes back as
    /// null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SerializedGameplayTagInfo> m_SerializedTagInfo
    {
        get
        {
            IntPtr intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SerializedTagInfo));
            Il2CppSystem.Collections.Generic.List<SerializedGameplayTagInfo> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SerializedGameplayTagInfo>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Stores through the garbage collector's write barrier rather than a plain memory
            // write, so the collector records the new reference. A null value becomes a zero
            // pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SerializedTagInfo), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Same read and write path as m_SerializedTagInfo, applied to the field holding a single
    /// GameplayTagInfo.
    /// </summary>
    public unsafe GameplayTagInfo m_RootTagInfo
    {
        get
        {
            IntPtr intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RootTagInfo));
            GameplayTagInfo result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameplayTagInfo>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RootTagInfo), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Exposes the native dictionary keyed by int, the type GenerateTag returns. The wrapper refers
    /// to the native dictionary itself, so changes made through it alter this database's lookup.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GameplayTagInfo> m_TagInfoLookup
    {
        get
        {
            IntPtr intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TagInfoLookup));
            Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GameplayTagInfo> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GameplayTagInfo>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TagInfoLookup), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Same read and write path as the other instance fields, for the comparer object stored on the
    /// database.
    /// </summary>
    public unsafe GameplayTagInfoComparer m_Comparer
    {
        get
        {
            IntPtr intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Comparer));
            GameplayTagInfoComparer result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameplayTagInfoComparer>(intPtr);
            }
            return result;
        }
        set
        {
            // The comparer is written through the write barrier like the other reference fields,
            // and null clears it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Comparer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor above chains here with a freshly allocated object.
    /// </summary>
    public GameplayTagDatabase(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Wrapper for a native comparer nested inside the database class; its class pointer is
    /// resolved through the outer class, not by assembly and namespace.
    /// </summary>
    public class GameplayTagInfoComparer : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_GameplayTagInfo_GameplayTagInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static GameplayTagInfoComparer()
        {
            // Looks the nested type up by name under the outer class pointer, so this depends on
            // that pointer having been stored first.
            Il2CppClassPointerStore<GameplayTagDatabase.GameplayTagInfoComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameplayTagDatabase>.NativeClassPtr, "GameplayTagInfoComparer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayTagDatabase.GameplayTagInfoComparer>.NativeClassPtr);
            NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_GameplayTagInfo_GameplayTagInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTagDatabase.GameplayTagInfoComparer>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTagDatabase.GameplayTagInfoComparer>.NativeClassPtr, 100663344);
        }
        
        /// <summary>
        /// Packs both arguments into a two-slot stack array, x in slot 0 and y in slot 1, and
        /// unboxes the int result. Either argument may be null, in which case a zero pointer is
        /// sent and the native Compare decides how to treat it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1497885, XrefRangeEnd = 1497888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe int Compare(GameplayTagInfo x, GameplayTagInfo y)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) x);
            // The second slot must hold y so that the native method receives the arguments in
            // parameter order.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) y);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_GameplayTagInfo_GameplayTagInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed result is unboxed and read as a 32-bit int, as in GenerateTag.
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Same two-step construction as the database: allocate and wrap through the pointer
        /// constructor, then run the native constructor on that object.
        /// </summary>
        [CallerCount(0)]
        public unsafe GameplayTagInfoComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameplayTagDatabase.GameplayTagInfoComparer>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native comparer without running its native constructor.
        /// </summary>
        public GameplayTagInfoComparer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
