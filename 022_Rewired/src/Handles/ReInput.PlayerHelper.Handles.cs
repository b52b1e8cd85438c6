// Handles that the pieces of ReInput.PlayerHelper call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class ReInput
    {
        partial class PlayerHelper
        {
            internal static IntPtr NativeFieldInfoPtr_Instance2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, "jyWOlbMYKLzfSPLIqlWEWElHRSJh");
        }
    }
}
