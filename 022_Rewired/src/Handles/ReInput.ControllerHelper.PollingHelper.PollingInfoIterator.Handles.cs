// Handles that the pieces of ReInput.ControllerHelper.PollingHelper.PollingInfoIterator call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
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
                partial class PollingInfoIterator
                {
                    static PollingInfoIterator()
                    {
                        Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PollingInfoIterator");
                    }

                    internal static IntPtr NativeFieldInfoPtr_Slot => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "Slot");
                    internal static IntPtr NativeFieldInfoPtr_NWbArkdRrkijRjbfasmGbkXikIuf => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "NWbArkdRrkijRjbfasmGbkXikIuf");
                    internal static IntPtr NativeFieldInfoPtr_Index => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "jUtFLLdJnKkjBXGREtgCSFeHwxvY");
                    internal static IntPtr NativeFieldInfoPtr_Controllers => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "eNGUnugCtaDAhhACKzCcQhGcfObY");
                    // No piece of this class holds its pointer constructor; the proxies' usual one:
                    public PollingInfoIterator(IntPtr pointer) : base(pointer) { }
                }
            }
        }
    }
}
