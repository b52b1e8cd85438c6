// Handles that the pieces of Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder call and no piece declares: each is looked up, on first use,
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
                partial class PollingEnumeratorHolder
                {
                    static PollingEnumeratorHolder()
                    {
                        Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PollingEnumeratorHolder");
                        NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, "DZbaxIDARgvWPknHyyTQiPaWGybAb");
                    }

                    internal static IntPtr NativeFieldInfoPtr_Enumerator;
                }
            }
        }
    }
}
