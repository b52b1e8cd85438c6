/*
 * Wraps a native controller object so managed code can read and write its stored state: a float
 * array, a bool array, a hardware joystick map, a mapping object, a map-building delegate, a
 * controller extension and three boolean flags. Each accessor finds its slot by adding the field's
 * runtime offset to the object's native address. Nothing is cached on the managed side, so every
 * read sees the native value as it is at that moment. Reference slots go through the object pool
 * on read and a GC write barrier on write, while boolean slots are read and written as a single
 * byte. No accessor depends on another, so they can be called in any order.
 */
using System;
using Rewired;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

public partial class BridgedPlatformInputManager : PlatformInputManager
{
    public unsafe partial class ControllerProxy : Il2CppSystem.Object
    {
        // Properties

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> FloatBuffer
        {
            // Returns the float array held by the native object, or null when that slot is empty.
            get
            {
                // Il2CppObjectBaseToPtrNotNull requires a live native object behind this wrapper.
                // The offset from il2cpp_field_get_offset is a byte count from the start of the
                // object, which is why the address is cast to byte* before the offset is added.
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.ControllerProxy.NativeFieldInfoPtr_FloatBuffer));
                // Dereferencing the slot yields the stored native reference itself, and zero here
                // means the field holds no array.
                nint num2 = *(nint*)num;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
                // A zero slot becomes null, so callers must check the result before using the
                // array.
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get looks up or creates the managed wrapper for this native
                    // pointer, typed as the requested array class.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(num2);
                }
                return result;
            }
            // Assigning null clears the slot, because Il2CppObjectBaseToPtr, unlike the NotNull
            // form used for this, turns a null wrapper into a zero pointer.
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // il2cpp_gc_wbarrier_set_field stores the pointer through the runtime's write
                // barrier so the native garbage collector learns of the new reference. A plain
                // store, as the bool setters use, would bypass that for a reference field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.ControllerProxy.NativeFieldInfoPtr_FloatBuffer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> BoolFlags
        {
            // Same slot read as FloatBuffer but at the bool array's own offset. A null result
            // means the native field is empty, not that the array has length zero.
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.ControllerProxy.nativeBoolFlagsFieldPtr));
                nint num2 = *(nint*)num;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(num2);
                }
                return result;
            }
            set
            {
                // Only the native pointer of the given array is stored, so the slot then points at
                // that array and the previous one is no longer referenced from here.
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.ControllerProxy.nativeBoolFlagsFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        public Rewired.HardwareJoystickMap_InputManager JoystickMap
        {
            // Returns the hardware joystick map wrapper for the stored native map, or null when
            // none is set.
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.ControllerProxy.NativeFieldInfoPtr_JoystickMap));
                nint num2 = *(nint*)num;
                Rewired.HardwareJoystickMap_InputManager result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.HardwareJoystickMap_InputManager>(num2);
                }
                return result;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Replacing the map only swaps the reference in this slot. Nothing in this setter
                // rebuilds or notifies any other part of the controller.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.ControllerProxy.NativeFieldInfoPtr_JoystickMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        public NativeObjectWrapper CurrentMapping
        {
            // The pool builds the wrapper as NativeObjectWrapper, whatever the native object's own
            // class is.
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.ControllerProxy.NativeFieldInfoPtr_CurrentMapping));
                nint num2 = *(nint*)num;
                NativeObjectWrapper result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NativeObjectWrapper>(num2);
                }
                return result;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Null clears the mapping slot, and the getter then returns null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.ControllerProxy.NativeFieldInfoPtr_CurrentMapping)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        public Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> MapFactory
        {
            // Returns the native delegate that takes a BridgedControllerHWInfo and yields a
            // HardwareJoystickMap_InputManager. The getter hands back the delegate object only and
            // never invokes it.
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.ControllerProxy.nativeMapFactoryFieldPtr));
                nint num2 = *(nint*)num;
                Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>>(num2);
                }
                return result;
            }
            // Set null to remove the factory, after which the getter returns null.
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.ControllerProxy.nativeMapFactoryFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        public bool IsEnabled2
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.ControllerProxy.NativeFieldInfoPtr_IsEnabled2));
                // The field is read as one signed byte, and any nonzero value counts as true. A
                // stored 1 and a stored byte of 255 (read as -1) both give true, and only 0 gives
                // false.
                return *(sbyte*)num != 0;
            }
            // A boolean is a value field, so the setter writes the byte in place with no write
            // barrier. A C# bool stores true as 1 and false as 0.
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.ControllerProxy.NativeFieldInfoPtr_IsEnabled2)) = value;
            }
        }
        public bool IsPolling
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.ControllerProxy.nativeIsPollingFieldPtr));
                // Like IsEnabled2, this reads a single byte, but at this property's own offset.
                // The two flags live in separate fields and do not affect each other.
                return *(sbyte*)num != 0;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.ControllerProxy.nativeIsPollingFieldPtr)) = value;
            }
        }
        public Rewired.Controller.Extension ControllerExtension
        {
            // Yields the extension wrapper, or null when the native controller has none stored.
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.ControllerProxy.NativeFieldInfoPtr_ControllerExtension));
                nint num2 = *(nint*)num;
                Rewired.Controller.Extension result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Controller.Extension>(num2);
                }
                return result;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The extension reference is swapped through the write barrier like the other
                // reference slots. Passing null detaches it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.ControllerProxy.NativeFieldInfoPtr_ControllerExtension)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        public bool IsCalibrated
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.ControllerProxy.nativeIsCalibratedFieldPtr));
                // Calibration state is only this byte. Setting it through the setter below changes
                // the stored flag and runs no calibration.
                return *(sbyte*)num != 0;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.ControllerProxy.nativeIsCalibratedFieldPtr)) = value;
            }
        }
    }
}
