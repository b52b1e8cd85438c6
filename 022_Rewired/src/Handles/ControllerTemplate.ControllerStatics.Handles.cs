// Handles that the pieces of ControllerTemplate.ControllerStatics call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class ControllerTemplate
    {
        partial class ControllerStatics
        {
            internal static IntPtr NativeFieldInfoPtr_fAtewkbCOhQboNwwtyolFizBMsmgb => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStatics>.NativeClassPtr, "fAtewkbCOhQboNwwtyolFizBMsmgb");
            internal static IntPtr NativeFieldInfoPtr_Elements2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStatics>.NativeClassPtr, "cWGoxXEuhssXeeOtBdtUdIGAyqfJ");
            internal static IntPtr NativeMethodInfoPtr_Lookup_Public_Static_PNpsspmaeIckaEYciaSqXgOdyvotA_PNpsspmaeIckaEYciaSqXgOdyvotA_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStatics>.NativeClassPtr, false, "RBoAIeJFHlIncqSOQlAFyhiztwBtA", "");
            internal static IntPtr NativeMethodInfoPtr_Remove_Public_Static_Void_PNpsspmaeIckaEYciaSqXgOdyvotA_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStatics>.NativeClassPtr, false, "peqtYrWKSkQRPTHcIlqMTwoqWDHo", "");
        }
    }
}
