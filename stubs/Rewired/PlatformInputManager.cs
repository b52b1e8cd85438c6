// Stand-in for Rewired.PlatformInputManager (Rewired_Core, not held by any part): the base of the
// platform input managers in part 009; its virtual members call the native method of the object's
// class by name through the runtime stand-in. Called members only.
using System;
using Il2CppInterop.Runtime;
using Rewired.Interfaces;

namespace Rewired;

/// <summary>
/// Each member looks up the named method on PlatformInputManager's native class, resolves this
/// object's override, and invokes it with no arguments. Any native exception is rethrown, and the
/// returned pointer is unboxed or wrapped, with a zero pointer giving null.
/// </summary>
public class PlatformInputManager : Il2CppSystem.Object
{
    static PlatformInputManager()
    {
        Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlatformInputManager");
    }

    public PlatformInputManager(IntPtr pointer) : base(pointer)
    {
    }

    private unsafe IntPtr Call(string name)
    {
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(Pointer, IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, name, null));
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }

    private T CallObject<T>(string name) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        IntPtr result = Call(name);
        return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(result);
    }

    public virtual unsafe int deviceCount => *(int*)IL2CPP.il2cpp_object_unbox(Call("get_deviceCount"));

    public virtual unsafe InputSource inputSourceType => *(InputSource*)IL2CPP.il2cpp_object_unbox(Call("get_inputSourceType"));

    public virtual IInputSource inputSource => CallObject<IInputSource>("get_inputSource");

    public virtual PlatformInputManager primaryInputManager => CallObject<PlatformInputManager>("get_primaryInputManager");

    public virtual IUnifiedMouseSource GetUnifiedMouseSource() => CallObject<IUnifiedMouseSource>("GetUnifiedMouseSource");

    public virtual IUnifiedKeyboardSource GetUnifiedKeyboardSource() => CallObject<IUnifiedKeyboardSource>("GetUnifiedKeyboardSource");

    public virtual Il2CppSystem.Action<int, ControllerDataUpdater> GetInputDataUpdateDelegate() => CallObject<Il2CppSystem.Action<int, ControllerDataUpdater>>("GetInputDataUpdateDelegate");

    public virtual void SystemDeviceConnected() => Call("SystemDeviceConnected");

    public virtual void SystemDeviceDisconnected() => Call("SystemDeviceDisconnected");

    public virtual void OnDestroy() => Call("OnDestroy");

    public virtual void Initialize() => Call("Initialize");
}
