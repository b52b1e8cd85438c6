// Handles that the pieces of Player.ControllerHelper.ControllerEnumerator call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class Player
    {
        partial class ControllerHelper
        {
            partial class ControllerEnumerator
            {
                internal static IntPtr NativeFieldInfoPtr_ControllerId2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "DkAbcUARXpkvsANpfJSSPRalGRJyB");
            }
        }
    }
}
