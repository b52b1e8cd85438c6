/*
 * Wraps a native attribute type that holds the former string name of an audio event, so managed
 * code can create one and read or change that name. The static constructor resolves the native
 * class, one field and three methods once, and every other member relies on those cached handles.
 * The property and the constructor marshal strings across and call the native methods, rethrowing
 * any native exception as a managed one. The backing-field property skips those methods and reads
 * or writes the object's memory directly at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace TLD.Audio.Migration;

public class AudioEventMigratedStringAttribute : PropertyAttribute
{
    public unsafe String FormerStringFieldName
    {
        // The getter passes no arguments; the native getter returns a native string pointer, which
        // is converted to a managed string.
        [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 0x2d04, RefRangeEnd = 0x2d09, XrefRangeStart = 0x2d04, XrefRangeEnd = 0x2d09, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]get{ IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr exc;IntPtr* __args = null;var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormerStringFieldName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);Il2CppException.RaiseExceptionIfNecessary(exc);return IL2CPP.Il2CppStringToManaged(__result);}
        // The value is marshalled into a native string and placed in a one-slot argument array.
        // The call goes to the native private setter through its resolved handle, even though this
        // managed setter is public.
        [CallerCount(77)]
            [CachedScanResults(RefRangeStart = 0x13955, RefRangeEnd = 0x139a2, XrefRangeStart = 0x13955, XrefRangeEnd = 0x139a2, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]set{ IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr exc;IntPtr* __args = stackalloc IntPtr[1];__args[0] = IL2CPP.ManagedStringToIl2Cpp(value);var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FormerStringFieldName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);Il2CppException.RaiseExceptionIfNecessary(exc);}
    }

    static AudioEventMigratedStringAttribute()
    {
        // The native class must be found and initialized before any field or method handle can be
        // resolved from it, so this line has to come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEventMigratedStringAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Audio.Migration", "AudioEventMigratedStringAttribute");IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEventMigratedStringAttribute>.NativeClassPtr);
        // The offset of this field is what the backing-field property below adds to the object
        // address.
        NativeFieldInfoPtr__FormerStringFieldName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEventMigratedStringAttribute>.NativeClassPtr, "<FormerStringFieldName>k__BackingField");
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_get_FormerStringFieldName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEventMigratedStringAttribute>.NativeClassPtr, 100698231);
        NativeMethodInfoPtr_set_FormerStringFieldName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEventMigratedStringAttribute>.NativeClassPtr, 100698232);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEventMigratedStringAttribute>.NativeClassPtr, 100698233);
    }

    /// <summary>
    /// The native object is allocated first and wrapped through the pointer constructor. The native
    /// constructor then runs on it with the marshalled name; without that call the native
    /// constructor would never run.
    /// </summary>
    [CallerCount(0)]
    public unsafe AudioEventMigratedStringAttribute(string previousStringEventName) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEventMigratedStringAttribute>.NativeClassPtr))
    {
        IntPtr exc;IntPtr* __args = stackalloc IntPtr[1];__args[0] = IL2CPP.ManagedStringToIl2Cpp(previousStringEventName);var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public AudioEventMigratedStringAttribute(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe String _FormerStringFieldName_k__BackingField
    {
        // Adds the field offset to the object address and dereferences it to get the stored native
        // string pointer.
        get {IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormerStringFieldName_k__BackingField);return IL2CPP.Il2CppStringToManaged(*((IntPtr*) fieldPtr));}
        // The store goes through the GC write barrier so the collector tracks the new string
        // reference.
        set {IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormerStringFieldName_k__BackingField);IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));}
    }

    /// <summary>
    /// These handles are set once in the static constructor and read by every member that calls
    /// into native code.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__FormerStringFieldName_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_FormerStringFieldName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_FormerStringFieldName_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
}
