 /*
  * Exposes the fields of a native runtime object as typed managed properties, each located through
  * a field handle whose byte offset the runtime reports. Value fields are read and written by
  * adding that offset to the object's native pointer and treating the address as the property's
  * type. Reference fields are stored through a garbage collector write barrier and loaded through
  * an object pool lookup. Static fields are copied in and out by the runtime's static get and set
  * calls, and several of them are read-only.
  */
 using UnityEngine;
 using System;
 using System.Runtime.CompilerServices;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppType = Il2CppInterop.Runtime.Il2CppType;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Config;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Dependencies;
using Rewired.ControllerExtensions;
using Rewired.HIDApi;
using Rewired.HIDMapping;
using Rewired.Interfaces;
using Rewired.Internal;
using Rewired.Platforms;
using Rewired.Platforms.Switch;
using Rewired.Utils;
using Rewired.Utils.Classes;
using Rewired.Utils.Interfaces;
using Rewired.Internal.Interfaces;

public sealed partial class ControllerMapProxy : Il2CppSystem.Object
{
    /// <summary>
    /// Adds the runtime-reported offset to the object's native base pointer. For example, base B
    /// with offset 0x18 gives B+0x18. The NotNull conversion throws for a proxy with no native
    /// object instead of producing an address near zero.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Stores through the write barrier rather than a raw pointer write, so the collector sees the
    /// new reference held by this object. A null value converts to a zero pointer, which clears the
    /// field.
    /// </summary>
    private unsafe void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reads the raw pointer in the field. Zero maps to null without reaching the pool, and any
    /// other pointer is wrapped as T by the object pool.
    /// </summary>
    private unsafe T GetReferenceField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr pointer = *(IntPtr*)FieldAddress(fieldInfo);
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// The runtime copies the static value into a local pointer, because static fields have no
    /// instance address. The same zero check and pool lookup as the instance version then apply.
    /// </summary>
    private static unsafe T GetStaticReferenceField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr pointer;
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &pointer);
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// A null value is converted to a zero pointer before it is handed to the runtime.
    /// </summary>
    private static unsafe void SetStaticReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Converts between native and managed strings on every access. Each get produces a managed
    /// string, and each set creates a native string from the value.
    /// </summary>
    public unsafe string Title
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(nativeFieldPtr01));
        }

        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier like other reference fields, because the converted native
            // string is a heap object stored into this one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(nativeFieldPtr01), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Value fields are written directly at their address with no barrier, since they hold no
    /// object reference. The int width must match the native field.
    /// </summary>
    public unsafe int Priority
    {
        get
        {
            return *(int*)FieldAddress(nativeFieldPtr02);
        }

        set
        {
            *(int*)FieldAddress(nativeFieldPtr02) = value;
        }
    }

    public unsafe int Index
    {
        get
        {
            return *(int*)FieldAddress(nativeFieldPtr03);
        }

        set
        {
            *(int*)FieldAddress(nativeFieldPtr03) = value;
        }
    }

    public unsafe int Level
    {
        get
        {
            return *(int*)FieldAddress(nativeFieldPtr04);
        }

        set
        {
            *(int*)FieldAddress(nativeFieldPtr04) = value;
        }
    }

    /// <summary>
    /// Null works in both directions: an empty field reads as null, and assigning null clears it.
    /// </summary>
    public InputBehavior ActiveBehavior
    {
        get
        {
            return GetReferenceField<InputBehavior>(nativeFieldPtr05);
        }

        set
        {
            SetReferenceField(nativeFieldPtr05, value);
        }
    }

    public ControllerMapProxy.ControllerInteropTypes Parent
    {
        get
        {
            return GetReferenceField<ControllerMapProxy.ControllerInteropTypes>(nativeFieldPtr06);
        }

        set
        {
            SetReferenceField(nativeFieldPtr06, value);
        }
    }

    /// <summary>
    /// One static value shared by every instance. Reading or writing it needs no proxy object.
    /// </summary>
    public static ConfigVars SharedConfig
    {
        get
        {
            return GetStaticReferenceField<ConfigVars>(nativeFieldPtr07);
        }

        set
        {
            SetStaticReferenceField(nativeFieldPtr07, value);
        }
    }

    public static ControllerMapProxy.InteropGroup Current
    {
        get
        {
            return GetStaticReferenceField<ControllerMapProxy.InteropGroup>(nativeFieldPtr08);
        }

        set
        {
            SetStaticReferenceField(nativeFieldPtr08, value);
        }
    }

    /// <summary>
    /// Read-only. The runtime copies the enum into a local of the same type, so the enum's size
    /// must match the native field's.
    /// </summary>
    public static unsafe UpdateLoopType DefaultLoopType
    {
        get
        {
            UpdateLoopType result;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldPtr09, &result);
            return result;
        }
    }

    public static unsafe double Scale
    {
        get
        {
            double result;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldPtr10, &result);
            return result;
        }
    }

    public static unsafe float Threshold
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldPtr11, &result);
            return result;
        }
    }

    /// <summary>
    /// Fetched from the runtime on every read, not cached, so it reflects any native change to the
    /// static field.
    /// </summary>
    public static unsafe uint Mask
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldPtr12, &result);
            return result;
        }
    }

    public unsafe float Deadzone
    {
        get
        {
            return *(float*)FieldAddress(nativeFieldPtr13);
        }

        set
        {
            *(float*)FieldAddress(nativeFieldPtr13) = value;
        }
    }

    public unsafe float Sensitivity
    {
        get
        {
            return *(float*)FieldAddress(nativeFieldPtr14);
        }

        set
        {
            *(float*)FieldAddress(nativeFieldPtr14) = value;
        }
    }

    public unsafe float Smoothing
    {
        get
        {
            return *(float*)FieldAddress(nativeFieldPtr15);
        }

        set
        {
            *(float*)FieldAddress(nativeFieldPtr15) = value;
        }
    }

    public unsafe float Gravity
    {
        get
        {
            return *(float*)FieldAddress(nativeFieldPtr16);
        }

        set
        {
            *(float*)FieldAddress(nativeFieldPtr16) = value;
        }
    }

    /// <summary>
    /// Writes the whole flag set at once. To change a single flag, read the value, combine it with
    /// the flag, and assign the result back.
    /// </summary>
    public unsafe ButtonStateFlags ButtonState
    {
        get
        {
            return *(ButtonStateFlags*)FieldAddress(nativeFieldPtr17);
        }

        set
        {
            *(ButtonStateFlags*)FieldAddress(nativeFieldPtr17) = value;
        }
    }

    /// <summary>
    /// A separate field from ButtonState, so writing one does not update the other.
    /// </summary>
    public unsafe ButtonStateFlags PreviousButtonState
    {
        get
        {
            return *(ButtonStateFlags*)FieldAddress(nativeFieldPtr18);
        }

        set
        {
            *(ButtonStateFlags*)FieldAddress(nativeFieldPtr18) = value;
        }
    }

    public unsafe float Speed
    {
        get
        {
            return *(float*)FieldAddress(nativeFieldPtr19);
        }

        set
        {
            *(float*)FieldAddress(nativeFieldPtr19) = value;
        }
    }

    /// <summary>
    /// Accessed as a one-byte bool at the field address.
    /// </summary>
    public unsafe bool IsEnabled3
    {
        get
        {
            return *(bool*)FieldAddress(nativeFieldPtr20);
        }

        set
        {
            *(bool*)FieldAddress(nativeFieldPtr20) = value;
        }
    }

    /// <summary>
    /// The X and Y modes are independent fields of the same enum type.
    /// </summary>
    public unsafe AxisCoordinateMode XAxisMode
    {
        get
        {
            return *(AxisCoordinateMode*)FieldAddress(nativeFieldPtr21);
        }

        set
        {
            *(AxisCoordinateMode*)FieldAddress(nativeFieldPtr21) = value;
        }
    }

    public unsafe AxisCoordinateMode YAxisMode
    {
        get
        {
            return *(AxisCoordinateMode*)FieldAddress(nativeFieldPtr22);
        }

        set
        {
            *(AxisCoordinateMode*)FieldAddress(nativeFieldPtr22) = value;
        }
    }

    /// <summary>
    /// Nullable reference, loaded through the pool and stored through the write barrier like the
    /// other reference properties.
    /// </summary>
    public ProfileData Profile
    {
        get
        {
            return GetReferenceField<ProfileData>(nativeFieldPtr23);
        }

        set
        {
            SetReferenceField(nativeFieldPtr23, value);
        }
    }

    /// <summary>
    /// A raw 32-bit unsigned bit set with no named enum, copied as a whole on each access.
    /// </summary>
    public unsafe uint Flags
    {
        get
        {
            return *(uint*)FieldAddress(nativeFieldPtr24);
        }

        set
        {
            *(uint*)FieldAddress(nativeFieldPtr24) = value;
        }
    }

    public unsafe uint Version
    {
        get
        {
            return *(uint*)FieldAddress(nativeFieldPtr25);
        }

        set
        {
            *(uint*)FieldAddress(nativeFieldPtr25) = value;
        }
    }

    public unsafe bool IsInverted
    {
        get
        {
            return *(bool*)FieldAddress(nativeFieldPtr26);
        }

        set
        {
            *(bool*)FieldAddress(nativeFieldPtr26) = value;
        }
    }

    /// <summary>
    /// Copies the whole struct in or out. Changing a member of the returned copy leaves the native
    /// field unchanged until the modified copy is assigned back.
    /// </summary>
    public unsafe ControllerMapProxy.ActivityState Snapshot
    {
        get
        {
            return *(ControllerMapProxy.ActivityState*)FieldAddress(nativeFieldPtr27);
        }

        set
        {
            *(ControllerMapProxy.ActivityState*)FieldAddress(nativeFieldPtr27) = value;
        }
    }

    /// <summary>
    /// Static and read-only, queried from the runtime on each access.
    /// </summary>
    public static unsafe int MaxCount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldPtr28, &result);
            return result;
        }
    }

    /// <summary>
    /// An int stored in the native object. It is unrelated to the field offsets that FieldAddress
    /// asks the runtime for.
    /// </summary>
    public unsafe int Offset
    {
        get
        {
            return *(int*)FieldAddress(nativeFieldPtr29);
        }

        set
        {
            *(int*)FieldAddress(nativeFieldPtr29) = value;
        }
    }
}
