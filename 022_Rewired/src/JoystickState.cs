/*
 * Exposes a native controller-state object to managed code through a wrapper that holds its
 * pointer. The static constructor resolves and initializes the native class and caches the handles
 * every property uses. The connection and device-id properties call native getters through the
 * runtime, unbox the results and raise native exceptions as managed ones. The activity flag and
 * timeout are read and written directly in the object's memory at their field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

public class JoystickState : Il2CppSystem.Object
{
    /// <summary>
    /// Set once by the static constructor; each access looks up the field offset again from this
    /// handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsActive;
    private static readonly IntPtr NativeFieldInfoPtr_Timeout;
    /// <summary>
    /// Native method handles resolved by metadata token; the properties below invoke the getters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsConnected;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsConnected;
    private static readonly IntPtr NativeMethodInfoPtr_get_DeviceId;
    private static readonly IntPtr NativeMethodInfoPtr_set_DeviceId;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    public bool IsConnected
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                IntPtr nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // No arguments are passed, and a native exception comes back through the out
                // pointer instead of propagating.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnected, nativeClassPtr, default, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool result arrives boxed, so it is unboxed and its one-byte payload read.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }

    public int DeviceId
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                IntPtr nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceId, nativeClassPtr, default, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The same pattern for an int result: four bytes are read from the unboxed
                // payload.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }

    /// <summary>
    /// Attaches the wrapper to an existing native object; nothing is allocated natively.
    /// </summary>
    public JoystickState(IntPtr pointer) : base(pointer) {}

    public bool IsActive
    {
        get
        {
            unsafe
            {
                IntPtr nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Direct memory read at object address plus offset; no native code runs and
                // nothing can throw from the native side.
                return *(bool*)((byte*)(nativeClassPtr)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
            }
        }
        set
        {
            unsafe
            {
                IntPtr nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)(nativeClassPtr)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
            }
        }
    }

    public int Timeout
    {
        get
        {
            unsafe
            {
                IntPtr nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads four bytes at the field offset. With an offset of 20, for example, the int
                // occupies bytes 20 to 23 of the native object.
                return *(int*)((byte*)(nativeClassPtr)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout));
            }
        }
        // The new timeout is stored directly in native memory, exactly as given, with no native
        // code run.
        set
        {
            unsafe
            {
                IntPtr nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(nativeClassPtr)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout)) = value;
            }
        }
    }

    static JoystickState()
    {
        Il2CppClassPointerStore<JoystickState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "VKBFHptpOwZTIxZpGslzThtgRcTO");
        // Native class initialization runs before any member is resolved from the class pointer
        // set on the line above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickState>.NativeClassPtr);
        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickState>.NativeClassPtr, "lUuGJJCJPNVTUGwQpkhnvushXCZo");
        NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickState>.NativeClassPtr, "vfjRDGgXEkxbAuAiiJSZNCrRsuaV");
        NativeMethodInfoPtr_get_IsConnected = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickState>.NativeClassPtr, 100667222);
        NativeMethodInfoPtr_set_IsConnected = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickState>.NativeClassPtr, 100667223);
        NativeMethodInfoPtr_get_DeviceId = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickState>.NativeClassPtr, 100667224);
        NativeMethodInfoPtr_set_DeviceId = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickState>.NativeClassPtr, 100667225);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickState>.NativeClassPtr, 100667226);
    }
}
