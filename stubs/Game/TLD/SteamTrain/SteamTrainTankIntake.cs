// Stand-in for the game's TLD.SteamTrain.SteamTrainTankIntake (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime;
// called members only (the virtuals its subclasses override run the native body of the object's class).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TLD.Gameplay;
using TLD.Gear;
using TLD.IntBackedUnit;

namespace TLD.SteamTrain;

public class SteamTrainTankIntake : UnityEngine.MonoBehaviour
{
    static SteamTrainTankIntake()
    {
        Il2CppClassPointerStore<SteamTrainTankIntake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainTankIntake");
    }

    public SteamTrainTankIntake(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_InitializeTankIntake = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamTrainTankIntake>.NativeClassPtr, false, "InitializeTankIntake", "System.Void");
    private static readonly IntPtr NativeMethodInfoPtr_GetContainer = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamTrainTankIntake>.NativeClassPtr, false, "GetContainer", "TLD.Gameplay.GenericLiquidContainer");
    private static readonly IntPtr NativeMethodInfoPtr_GetShownLiquidType = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamTrainTankIntake>.NativeClassPtr, false, "GetShownLiquidType", "TLD.Gear.LiquidType");
    private static readonly IntPtr NativeMethodInfoPtr_GetInventoryVolume = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamTrainTankIntake>.NativeClassPtr, false, "GetInventoryVolume", "TLD.IntBackedUnit.ItemLiquidVolume");

    private unsafe IntPtr InvokeVirtual(IntPtr method)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret;
    }

    public virtual void InitializeTankIntake() => InvokeVirtual(NativeMethodInfoPtr_InitializeTankIntake);

    public virtual GenericLiquidContainer GetContainer()
    {
        IntPtr ret = InvokeVirtual(NativeMethodInfoPtr_GetContainer);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<GenericLiquidContainer>(ret);
    }

    public virtual LiquidType GetShownLiquidType()
    {
        IntPtr ret = InvokeVirtual(NativeMethodInfoPtr_GetShownLiquidType);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<LiquidType>(ret);
    }

    public virtual unsafe ItemLiquidVolume GetInventoryVolume() => *(ItemLiquidVolume*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetInventoryVolume));
}
