// Handles that the pieces of Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class Player
    {
        partial class ControllerHelper
        {
            partial class PollingHelper
            {
                partial class ControllerPollingInfoEnumerator
                {
                    internal static IntPtr NativeFieldInfoPtr_Enumerator2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "hDfCxkcEPEfjzjRBaspORSoMojwEA");
                }
            }
        }
    }
}
