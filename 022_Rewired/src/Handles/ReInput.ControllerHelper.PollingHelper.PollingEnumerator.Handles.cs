// Handles that the pieces of ReInput.ControllerHelper.PollingHelper.PollingEnumerator call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name); a handle under a friendly name
// looks up the native member that the property or method calling it is named after.
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class ReInput
    {
        partial class ControllerHelper
        {
            partial class PollingHelper
            {
                partial class PollingEnumerator
                {
                    static PollingEnumerator()
                    {
                        Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PollingEnumerator");
                    }

                    internal static IntPtr NativeFieldInfoPtr_Length => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "AWsLPNldGaUIvWxmPhmwMpkrPhJG");
                    internal static IntPtr NativeFieldInfoPtr_Count => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "TbTteWDoQbYlzcqRZJfCDEDHtteg");
                    internal static IntPtr NativeFieldInfoPtr_InfoSource => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "XhToCKsASvnuacHNNlBZcaFtsYTP");
                    internal static IntPtr NativeControllerListFieldInfoPtr => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "ControllerList");
                }
            }
        }
    }
}
