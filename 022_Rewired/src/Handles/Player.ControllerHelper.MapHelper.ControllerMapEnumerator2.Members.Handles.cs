// Handles that Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.Members.cs calls under friendly names and no piece declares: each looks up, on first use, the field
// that the property calling it is named after.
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
                partial class ControllerMapEnumerator2
                {
                    internal static IntPtr helperFieldInfoPtr => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr, "Helper");
                    internal static IntPtr targetTypeFieldInfoPtr => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr, "TargetType");
                }
            }
        }
    }
}
