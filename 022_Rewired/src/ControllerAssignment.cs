/*
 * Wraps a native Rewired controller-assignment object so managed code can read and write its ten
 * fields in place. The static constructor resolves the native class once and caches a handle for
 * each field, plus one for the parameterless constructor. Each property adds that field's runtime
 * offset to the object's native address and reads or writes memory there. Ints, the Guid and the
 * input source are copied directly, while strings and the map object go through conversion helpers
 * and a garbage-collector write barrier. Nothing is cached on the managed side, so each get
 * returns the current native value.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Rewired;
using System.Runtime.CompilerServices;
using Il2CppSystem.Reflection;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.Serialization;

/// <summary>
/// The wrapper keeps only the native pointer given to the base class; the field values live in the
/// native object.
/// </summary>
public class ControllerAssignment : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved once in the static constructor; the byte offset itself is asked
    /// of the runtime again on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SortOrder;

    private static readonly IntPtr NativeFieldInfoPtr_Flags;

    private static readonly IntPtr NativeFieldInfoPtr_InstanceGuid;

    private static readonly IntPtr NativeFieldInfoPtr_Source;

    private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

    private static readonly IntPtr NativeFieldInfoPtr_Description;

    private static readonly IntPtr NativeFieldInfoPtr_Tag;

    private static readonly IntPtr NativeFieldInfoPtr_Revision;

    private static readonly IntPtr NativeFieldInfoPtr_ControllerIndex;

    private static readonly IntPtr NativeFieldInfoPtr_HardwareMap;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of this type is used, so the handles below are set before the first
    /// property access or construction.
    /// </summary>
    static ControllerAssignment()
    {
        // Finds the native class and stores its pointer where the interop layer and the
        // constructors look for it; each lookup below depends on this pointer being set first.
        Il2CppClassPointerStore<ControllerAssignment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "fwgKdBUKTlRPdLgAbAbZZfczAgRhA");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerAssignment>.NativeClassPtr);
        NativeFieldInfoPtr_SortOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssignment>.NativeClassPtr, "xeXxvGYvjFirovAVsEbKHSBiTfze");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssignment>.NativeClassPtr, "drwTiMlBCJtrHnnBOjUoUmEsSCIc");
        NativeFieldInfoPtr_InstanceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssignment>.NativeClassPtr, "SLSuArTGSHNkNzkmWeYRkDMdTXBk");
        NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssignment>.NativeClassPtr, "mqFrAXIklmBKtLvNbaeTzicAlAZS");
        NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssignment>.NativeClassPtr, "DWKTTUsUiQIxbXclGunmDxAsRdJn");
        NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssignment>.NativeClassPtr, "vBFQqEGJmQCmxRemiFRJGbhmcLjX");
        NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssignment>.NativeClassPtr, "lZKPTLcOrnPBoHHSBfJsQQAfWYeV");
        NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssignment>.NativeClassPtr, "huYUOMQqeSPrNGNymoPdGbxrIQqq");
        NativeFieldInfoPtr_ControllerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssignment>.NativeClassPtr, "SrHkRIbnCJqDjhkAMIJyjEDwzLCtA");
        NativeFieldInfoPtr_HardwareMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssignment>.NativeClassPtr, "WuHueMVJjpDMMEfXPbHTeCKBXytE");
        // The constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssignment>.NativeClassPtr, 100665182);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor so the native initialization takes place.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ControllerAssignment()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerAssignment>.NativeClassPtr))
    {
        IntPtr arg = default(IntPtr);
        // A null argument array, since the native constructor takes no parameters.
        IntPtr* exc = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref arg);
        // An exception thrown by the native constructor comes back in arg and is rethrown here as
        // a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor code.
    /// </summary>
    public ControllerAssignment(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int SortOrder
    {
        get
        {
            // The field address is the object's native base address plus the field offset. For
            // example, base 0x1000 with offset 0x10 reads the int at 0x1010.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder)) = value;
        }
    }

    /// <summary>
    /// Kept as a raw int; no bit meanings are applied here, so callers combine and test bits
    /// themselves.
    /// </summary>
    public unsafe int Flags
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
        }
    }

    /// <summary>
    /// The Guid is a value type stored inline, so get returns a copy and set overwrites the stored
    /// value. Changing the returned copy does not change the native object.
    /// </summary>
    public unsafe Il2CppSystem.Guid InstanceGuid
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid));
            return *(Il2CppSystem.Guid*)(void*)intPtr;
        }
        set
        {
            *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid)) = value;
        }
    }

    /// <summary>
    /// Read through a pointer cast with no range check, so a stored number is returned even if it
    /// names no enum member.
    /// </summary>
    public unsafe global::Rewired.InputSource Source
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
            return *(global::Rewired.InputSource*)(void*)intPtr;
        }
        set
        {
            *(global::Rewired.InputSource*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)) = value;
        }
    }

    public unsafe string DisplayName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName));
            // The field holds a pointer to a native string, and it is converted to a new managed
            // string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a new native string and stored through the write
            // barrier, so the native garbage collector sees the new reference. A plain pointer
            // write could let the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Description
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
            // Same path as DisplayName: a fresh managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier, as in DisplayName.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Tag
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag));
            // Same string path as DisplayName.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier, as in DisplayName.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Plain int read and written in place; nothing in this class updates it when other fields
    /// change.
    /// </summary>
    public unsafe int Revision
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;
        }
    }

    /// <summary>
    /// No bounds check on either side, so any int can be written.
    /// </summary>
    public unsafe int ControllerIndex
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerIndex));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerIndex)) = value;
        }
    }

    public unsafe global::Rewired.HardwareControllerMap_Game HardwareMap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareMap));
            // Reads the stored object reference, where zero means no map is attached.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            global::Rewired.HardwareControllerMap_Game result;
            // A zero reference becomes a managed null instead of a wrapper around address zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is resolved through the object pool, which returns a wrapper
                // of the requested type for that native object.
                result = Il2CppObjectPool.Get<global::Rewired.HardwareControllerMap_Game>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, gives zero for a
            // null value, so assigning null clears the native reference. The write barrier keeps
            // the collector aware of the change.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
