// Stand-in for the game's TLD.SteamTrain.TrainCar (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime;
// called members only (the virtuals RollingTrainCar overrides run the native body of the object's class).
using System;
using Il2CppInterop.Runtime;

namespace TLD.SteamTrain;

public class TrainCar : UnityEngine.MonoBehaviour
{
    static TrainCar()
    {
        Il2CppClassPointerStore<TrainCar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "TrainCar");
    }

    public TrainCar(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Velocity = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrainCar>.NativeClassPtr, false, "get_Velocity", "System.Single");
    private static readonly IntPtr NativeMethodInfoPtr_get_LastVelocitySign = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrainCar>.NativeClassPtr, false, "get_LastVelocitySign", "System.Single");
    private static readonly IntPtr NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrainCar>.NativeClassPtr, false, "Awake", "System.Void");
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeTrainCarDataPostSceneLoad = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrainCar>.NativeClassPtr, false, "DeserializeTrainCarDataPostSceneLoad", "System.Void");

    private unsafe IntPtr InvokeVirtual(IntPtr method)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret;
    }

    public virtual unsafe float Velocity => *(float*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_Velocity));

    public virtual unsafe float LastVelocitySign => *(float*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_LastVelocitySign));

    public virtual void Awake() => InvokeVirtual(NativeMethodInfoPtr_Awake);

    public virtual void DeserializeTrainCarDataPostSceneLoad() => InvokeVirtual(NativeMethodInfoPtr_DeserializeTrainCarDataPostSceneLoad);
}
