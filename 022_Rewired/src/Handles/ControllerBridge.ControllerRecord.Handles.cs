// Handles that the pieces of ControllerBridge.ControllerRecord call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

partial class ControllerBridge
{
    partial class ControllerRecord
    {
        internal static IntPtr NativeFieldInfoPtr_Index => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "VwLwEplAscqAuLxDsfjWUpjhcFLs");
        internal static IntPtr NativeFieldInfoPtr_Owner => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "YnmItmIbMhIdxNGiMiihiSVhJCXLA");
        internal static IntPtr NativeFieldInfoPtr_Slot => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "ZMfLjgFpqUCpSZZReVjNvVEVGOWf");
        internal static IntPtr NativeFieldInfoPtr_RangeStart => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "dGmBMSEgzintjdLNBaxPldXfLadP");
        internal static IntPtr NativeFieldInfoPtr_Priority => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "lnLtUWsLBFOdwUEBqDcyGFrCydVTA");
    }
}
