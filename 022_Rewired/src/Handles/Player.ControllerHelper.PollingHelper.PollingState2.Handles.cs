// Handles that the pieces of Player.ControllerHelper.PollingHelper.PollingState2 call and no piece declares: each is looked up, on first use,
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
                partial class PollingState2
                {
                    static PollingState2()
                    {
                        Il2CppClassPointerStore<PollingState2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PollingState2");
                    }

                    internal static IntPtr NativeFieldInfoPtr_Position => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState2>.NativeClassPtr, "CXhMEbBkQZxQIxOIfucyCeLnjJVAA");
                    internal static IntPtr NativeFieldInfoPtr_Index => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState2>.NativeClassPtr, "IgawUzdnyCDUFEODdlmOniZVAJhT");
                    internal static IntPtr NativeFieldInfoPtr_Helper => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState2>.NativeClassPtr, "qImIjlJlBPFaUZtXsdateSKqUidX");
                    internal static IntPtr pollsFieldInfoPtr => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState2>.NativeClassPtr, "Polls");
                }
            }
        }
    }
}
