/*
 * Exposes each field of a native IL2CPP object as a C# property. Each access adds the field's
 * offset, asked of the runtime every time, to the object's native address and reads or writes
 * memory there. Reference fields map a stored pointer of zero to null and otherwise get a managed
 * wrapper from Il2CppObjectPool. Their setters store through il2cpp_gc_wbarrier_set_field so the
 * native garbage collector sees the new reference. Flags, counters, the update-loop enum, handles
 * and AnchorValue are copied straight to and from memory with no barrier. Nothing is cached here,
 * so every read shows the native object's current contents, and the properties can be used in any
 * order.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

public partial class CacheHost : Il2CppSystem.Object
{
    // Properties
    public unsafe PrimaryEntry @PrimaryObject
    {
        // Field getter
        get
        {
            // Adds the field's byte offset, fetched from the runtime on each access, to this
            // object's native address. Il2CppObjectBaseToPtrNotNull raises an exception rather
            // than returning zero, so the offset is never added to a zero base.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_PrimaryObject));
            // The field holds a pointer to another native object, so one pointer-sized read gets
            // the whole reference.
            nint storedPointer = *(nint*)fieldAddress;
            PrimaryEntry @object;
            // Zero is checked first so that a null field comes back as C# null instead of going to
            // the pool. For example, after PrimaryObject = null the setter has stored 0, and this
            // branch returns null.
            if (storedPointer == 0)
                @object = null;
            else
                @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PrimaryEntry>(storedPointer);
            return @object;
        }
        // Field setter
        set
        {
            // This object must have a native pointer, so the NotNull conversion is used here,
            // while the assigned value below may be null.
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store so the
            // IL2CPP collector records the new reference. Il2CppObjectBaseToPtr turns a null value
            // into 0, which the getter reads back as null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_PrimaryObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reference field holding a Rewired ConfigVars object, with the same null mapping and
    /// write-barrier rules as PrimaryObject.
    /// </summary>
    public unsafe Rewired.Data.ConfigVars @ConfigVariables
    {
        // Field getter
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_ConfigVariables));
            // Reads through System.IntPtr* where some getters use nint*. Both are the same
            // pointer-sized type at run time, so the value is identical.
            nint storedPointer = *(System.IntPtr*)(void*)fieldAddress;
            Rewired.Data.ConfigVars @object;
            // A zero pointer means no ConfigVars is assigned, and callers get null instead of a
            // wrapper.
            if (storedPointer == 0)
                @object = null;
            else
                @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Data.ConfigVars>(storedPointer);
            return @object;
        }
        // Field setter
        set
        {
            // The target address is built from this object's pointer plus the field offset, the
            // same way as in the getter.
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Assigning null stores 0 through the barrier, and the next read returns null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_ConfigVariables)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reference field of type NativeDeviceQuery, read and written like the other object fields.
    /// </summary>
    public unsafe NativeDeviceQuery @SecondaryObject
    {
        // Field getter
        get
        {
            // The field info pointer picks which field is read. Its offset comes from the runtime,
            // so the address follows the native class layout rather than any layout fixed in C#.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@secondaryObjectFieldInfoPtr));
            // Reads the stored native reference before deciding whether to wrap it.
            nint storedPointer = *(nint*)fieldAddress;
            NativeDeviceQuery @object;
            // Zero maps to null, and any other value is wrapped as NativeDeviceQuery based only on
            // the generic argument.
            if (storedPointer == 0)
                @object = null;
            else
                @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NativeDeviceQuery>(storedPointer);
            return @object;
        }
        // Field setter
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The barrier write is required for this field because it holds a managed reference
            // the collector must trace.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@secondaryObjectFieldInfoPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Enum stored inline in the object, so it is copied by value with no pool lookup and no write
    /// barrier.
    /// </summary>
    public unsafe Rewired.Config.UpdateLoopSetting @UpdateLoopMode
    {
        // Field getter
        get
        {
            // The address is computed the same way as for reference fields; only the way the
            // memory is used differs.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_UpdateLoopMode));
            // Reads as many bytes as the enum's underlying type. A number matching no named member
            // is returned unchanged, since nothing here checks it, and the setter likewise stores
            // any value it is given.
            return *(Rewired.Config.UpdateLoopSetting*)fieldAddress;
        }
        // Field setter
        set
        {
            *(Rewired.Config.UpdateLoopSetting*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_UpdateLoopMode)) = value;
        }
    }

    /// <summary>
    /// The flag occupies one byte in the native object.
    /// </summary>
    public unsafe bool @IsEnabled2
    {
        // Field getter
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_IsEnabled2));
            // Any nonzero byte reads as true. For example, a stored 2 gives true, and writing true
            // back stores 1.
            return *(byte*)(void*)fieldAddress != 0;
        }
        // Field setter
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_IsEnabled2)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Same one-byte encoding as IsEnabled2. The setter writes only this byte, so neighbouring
    /// fields are left untouched.
    /// </summary>
    public unsafe bool @IsVisible
    {
        // Field getter
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_IsVisible));
            // The byte is compared with zero rather than with 1, so values other than 0 and 1
            // still read as true.
            return *(byte*)(void*)fieldAddress != 0;
        }
        // Field setter
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_IsVisible)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// One-byte flag. Its setter always writes exactly 1 or 0.
    /// </summary>
    public unsafe bool @IsLocked
    {
        // Field getter
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@isLockedFieldInfoPtr));
            // The getter only reads; nothing here changes the flag as a side effect of reading it.
            return *(byte*)(void*)fieldAddress != 0;
        }
        // Field setter
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@isLockedFieldInfoPtr)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// One-byte flag, read and written in place with no barrier, because a bool holds no object
    /// reference.
    /// </summary>
    public unsafe bool @IsSelected
    {
        // Field getter
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@isSelectedFieldInfoPtr));
            // Nonzero means true, as with the other flags in this class.
            return *(byte*)(void*)fieldAddress != 0;
        }
        // Field setter
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@isSelectedFieldInfoPtr)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// One-byte flag with the same encoding as the other bool properties.
    /// </summary>
    public unsafe bool @IsPaused
    {
        // Field getter
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_IsPaused));
            // The read reflects whatever native code last stored, since no copy is kept on the C#
            // side.
            return *(byte*)(void*)fieldAddress != 0;
        }
        // Field setter
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_IsPaused)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// One-byte flag, stored directly at its field offset.
    /// </summary>
    public unsafe bool @IsReady
    {
        // Field getter
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_IsReady));
            // A fresh native object whose byte is still zero reads as false.
            return *(byte*)(void*)fieldAddress != 0;
        }
        // Field setter
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_IsReady)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Holds a reference to a native List of EnhancedDeviceSupportDeviceType. The getter wraps that
    /// same native list, so adding or removing items through the result changes the list this
    /// object points to.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Rewired.Config.EnhancedDeviceSupportDeviceType> @DeviceTypeList
    {
        // Field getter
        get
        {
            // Locates the slot holding the list reference, not the list's items.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_DeviceTypeList));
            // One pointer-sized read gets the list reference, and zero means no list is assigned.
            nint storedPointer = *(System.IntPtr*)(void*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<Rewired.Config.EnhancedDeviceSupportDeviceType> @object;
            // An absent list yields null rather than an empty list, so callers must check for null
            // before iterating.
            if (storedPointer == 0)
                @object = null;
            else
                @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Rewired.Config.EnhancedDeviceSupportDeviceType>>(storedPointer);
            return @object;
        }
        // Field setter
        set
        {
            // This object's pointer is required, while the new list may be null.
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Assigning a list replaces only the reference, through the write barrier. The
            // previous list is not cleared, and other holders of it still see its items.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_DeviceTypeList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// One-byte flag encoded like the other bools: 1 or 0 on write, nonzero on read.
    /// </summary>
    public unsafe bool @IsHidden
    {
        // Field getter
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_IsHidden));
            // Returns true for any nonzero byte.
            return *(byte*)(void*)fieldAddress != 0;
        }
        // Field setter
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_IsHidden)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// One-byte flag stored inline at its runtime-reported offset.
    /// </summary>
    public unsafe bool @IsMuted
    {
        // Field getter
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_IsMuted));
            // Reading does not reset the flag; only the setter changes it.
            return *(byte*)(void*)fieldAddress != 0;
        }
        // Field setter
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_IsMuted)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// One-byte flag, copied directly with no barrier.
    /// </summary>
    public unsafe bool @IsFrozen
    {
        // Field getter
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_IsFrozen));
            // Nonzero reads as true.
            return *(byte*)(void*)fieldAddress != 0;
        }
        // Field setter
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_IsFrozen)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// One-byte flag with the same layout as the other bool fields.
    /// </summary>
    public unsafe bool @IsDirty
    {
        // Field getter
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_IsDirty));
            // The getter only reports the stored byte; clearing the flag is up to whoever writes
            // false.
            return *(byte*)(void*)fieldAddress != 0;
        }
        // Field setter
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_IsDirty)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Four-byte signed integer read and written in place. The setter accepts any int, negative
    /// values included, with no range check.
    /// </summary>
    public unsafe int @RetryCount
    {
        // Field getter
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@retryCountFieldInfoPtr));
            // Returns the raw stored count. A fresh native object whose field is still zero gives
            // 0.
            return *(int*)fieldAddress;
        }
        // Field setter
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@retryCountFieldInfoPtr)) = value;
        }
    }

    /// <summary>
    /// Typed as the base Il2CppSystem.Object, so the returned wrapper is a plain object wrapper.
    /// Callers who want a more specific type must convert it themselves.
    /// </summary>
    public unsafe Il2CppSystem.Object @TagObject
    {
        // Field getter
        get
        {
            // The field offset is looked up the same way as for every other field.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_TagObject));
            // Reads the stored object reference, where zero means nothing is attached.
            nint storedPointer = *(nint*)fieldAddress;
            Il2CppSystem.Object @object;
            // Zero maps to null, and any other pointer is wrapped as a general
            // Il2CppSystem.Object.
            if (storedPointer == 0)
                @object = null;
            else
                @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(storedPointer);
            return @object;
        }
        // Field setter
        set
        {
            // This object must be live, while the assigned value may be null.
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Storing any object goes through the write barrier, and null stores 0.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_TagObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Read and written as a raw copy of its bytes, which in C# requires AnchorValue to be an
    /// unmanaged value type. As with the other inline values, no barrier is used.
    /// </summary>
    public unsafe AnchorValue @AnchorPoint
    {
        // Field getter
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_AnchorPoint));
            // Returns a copy, so changing the returned value does not change the field until it is
            // assigned back through the setter.
            return *(AnchorValue*)fieldAddress;
        }
        // Field setter
        set
        {
            *(AnchorValue*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_AnchorPoint)) = value;
        }
    }

    /// <summary>
    /// Four-byte signed integer with no range check. Any int, including negative ones, is stored as
    /// given.
    /// </summary>
    public unsafe int @Priority
    {
        // Field getter
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@priorityFieldInfoPtr));
            // Reads the raw value each time, with no defaulting or clamping.
            return *(int*)fieldAddress;
        }
        // Field setter
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@priorityFieldInfoPtr)) = value;
        }
    }

    /// <summary>
    /// One-byte flag using the shared bool encoding.
    /// </summary>
    public unsafe bool @IsCollapsed
    {
        // Field getter
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_IsCollapsed));
            // Any nonzero byte reads as true.
            return *(byte*)(void*)fieldAddress != 0;
        }
        // Field setter
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_IsCollapsed)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// One-byte flag. Nothing here ties it to IsCollapsed, so the two can both be true at once.
    /// </summary>
    public unsafe bool @IsExpanded
    {
        // Field getter
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_IsExpanded));
            // Nonzero reads as true.
            return *(byte*)(void*)fieldAddress != 0;
        }
        // Field setter
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_IsExpanded)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Reference field of type TertiaryEntry, with the same null mapping and write-barrier rules as
    /// the other object fields.
    /// </summary>
    public unsafe TertiaryEntry @TertiaryObject
    {
        // Field getter
        get
        {
            // Finds the slot holding the reference from this object's address plus the runtime
            // offset.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_TertiaryObject));
            // One pointer-sized read of the stored reference.
            nint storedPointer = *(nint*)fieldAddress;
            TertiaryEntry @object;
            // Zero gives null, and anything else is wrapped as TertiaryEntry.
            if (storedPointer == 0)
                @object = null;
            else
                @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TertiaryEntry>(storedPointer);
            return @object;
        }
        // Field setter
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The barrier store keeps the collector aware of the new TertiaryEntry, and null is
            // written as 0.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_TertiaryObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A pointer-sized number, not an object reference. The getter returns it without a pool lookup
    /// or null mapping, so an empty handle reads as 0, and the setter writes it with no barrier.
    /// </summary>
    public unsafe nint @NativeHandle
    {
        // Field getter
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_NativeHandle));
            // Returns the raw stored value, which is never wrapped or checked.
            return *(System.IntPtr*)(void*)fieldAddress;
        }
        // Field setter
        set
        {
            *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_NativeHandle)) = value;
        }
    }

    /// <summary>
    /// Pointer-sized number handled like NativeHandle: copied directly, with zero returned as plain
    /// 0.
    /// </summary>
    public unsafe nint @NativeOffset
    {
        // Field getter
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@nativeOffsetFieldInfoPtr));
            // A plain read of the stored value, with no conversion applied.
            return *(System.IntPtr*)(void*)fieldAddress;
        }
        // Field setter
        set
        {
            *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(@nativeOffsetFieldInfoPtr)) = value;
        }
    }
}
