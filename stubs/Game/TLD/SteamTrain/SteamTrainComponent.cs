// Stand-in for the game's TLD.SteamTrain.SteamTrainComponent (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime;
// called members only (the virtuals its subclasses override run the native body of the object's class).
using System;
using Il2CppInterop.Runtime;

namespace TLD.SteamTrain;

public class SteamTrainComponent : UnityEngine.MonoBehaviour
{
    static SteamTrainComponent()
    {
        Il2CppClassPointerStore<SteamTrainComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainComponent");
    }

    public SteamTrainComponent(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_UpdateComponent = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamTrainComponent>.NativeClassPtr, false, "UpdateComponent", "System.Void");
    private static readonly IntPtr NativeMethodInfoPtr_SerializeComponentData = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamTrainComponent>.NativeClassPtr, false, "SerializeComponentData", "System.String");
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeComponentData = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamTrainComponent>.NativeClassPtr, false, "DeserializeComponentData", "System.Void", "System.String");
    private static readonly IntPtr NativeMethodInfoPtr_SetTrain = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamTrainComponent>.NativeClassPtr, false, "SetTrain", "System.Void", "TLD.SteamTrain.SteamTrain");

    private unsafe IntPtr InvokeVirtual(IntPtr method, IntPtr argument, bool hasArgument)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = argument;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), hasArgument ? (void**)args : null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret;
    }

    public virtual void UpdateComponent() => InvokeVirtual(NativeMethodInfoPtr_UpdateComponent, IntPtr.Zero, false);

    public virtual string SerializeComponentData() => IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_SerializeComponentData, IntPtr.Zero, false));

    public virtual void DeserializeComponentData(string stateData) => InvokeVirtual(NativeMethodInfoPtr_DeserializeComponentData, IL2CPP.ManagedStringToIl2Cpp(stateData), true);

    public virtual void SetTrain(SteamTrain train) => InvokeVirtual(NativeMethodInfoPtr_SetTrain, IL2CPP.Il2CppObjectBaseToPtr(train), true);
}
