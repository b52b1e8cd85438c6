// Handles that the pieces of ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator call and no piece declares: each is looked up, on first use,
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
                partial class PollingInfoEnumerator
                {
                    static PollingInfoEnumerator()
                    {
                        Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PollingInfoEnumerator");
                    }

                    internal static IntPtr NativeFieldInfoPtr_CurrentIndex => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "CXMEeobOXyhdylixNdUFxpaxfKOJA");
                    internal static IntPtr NativeFieldInfoPtr_CurrentInfo => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "IZUifPAnkQWTYCQkGLAjKJekKqWw");
                    internal static IntPtr NativeFieldInfoPtr_Devices => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "eXpsghskTPajGaITTkoXDwfEtwkL");
                    internal static IntPtr NativeFieldInfoPtr_StateCode => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "wjpUEpBViqpiftbsMFIHczdVozOM");
                    internal static IntPtr flagsFieldPtr => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "Flags");
                    internal static IntPtr nativeFieldPtrPollings => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "Pollings");
                }
            }
        }
    }
}
