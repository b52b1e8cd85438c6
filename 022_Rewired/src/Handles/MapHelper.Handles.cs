// Handles that MapHelper.cs (a piece of Player.ControllerHelper.MapHelper) calls and no piece declares: each looks up, on
// first use, the field its name carries, or, for the friendly-named FieldInfoPointerThree, the field of the property
// calling it (ParentHelper); and the pointer constructor of its nested ActionElementMapEnumerator6, which no piece holds.
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class Player
    {
        partial class ControllerHelper
        {
            partial class MapHelper
            {
                internal static IntPtr NativeFieldInfoPtr_OwnerPlayer => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "hIUdxPiJkzzwMniBaGspAmVWYBpDA");
                internal static IntPtr FieldInfoPointerThree => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "ParentHelper");
                internal static IntPtr NativeFieldInfoPtr_MapEnabler => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "BzoEVmkFzWoLiXDbvANzqcaxGILS");
                internal static IntPtr NativeFieldInfoPtr_LayoutManager => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "XBGmqYuRMPcbxGurrHRZtTaSFlQO");
                internal static IntPtr NativeFieldInfoPtr_MapIndex => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "MUfpEiqygGgMiNQDuSWClpiuBuic");

                partial class ActionElementMapEnumerator6
                {
                    public ActionElementMapEnumerator6(IntPtr pointer) : base(pointer) { }
                }
            }
        }
    }
}
