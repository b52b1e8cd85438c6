// Handles that the pieces of ReInput.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator call and no piece declares: each is looked up, on first use,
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
                partial class ControllerPollingInfoEnumerator
                {
                    /// <summary>
                    /// C# runs this once before the type's first use, so every handle below reads a
                    /// class pointer that is already set. The nested type is found by name under
                    /// PollingHelper's stored class pointer, which must hold a value by then.
                    /// </summary>
                    static ControllerPollingInfoEnumerator()
                    {
                        Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "ControllerPollingInfoEnumerator");
                    }

                    /// <summary>
                    /// The five field properties call GetIl2CppField on every read and keep
                    /// nothing. Each depends only on the stored class pointer and its quoted native
                    /// string.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_Enumerator => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "TaOAUeEwPHJfBnPArlhXjylUaKHE");
                    internal static IntPtr NativeFieldInfoPtr_Owner => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "irYgbNeTzCdHweitiJlaorkwCwKEA");
                    internal static IntPtr NativeFieldInfoPtr_ThreadId => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "jCvURHNiMiEpcEozadndWXytAHI");
                    internal static IntPtr NativeFieldInfoPtr_State => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "vageDdkLuWxKEFBRvKtNAEIspKzeb");
                    internal static IntPtr NativeFieldInfoPtr_Current => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "ytOnerElOVgLgCQzzqGCQXzWSYlr");
                    /// <summary>
                    /// Method handles call GetIl2CppMethod with the class pointer, false for the
                    /// generic flag, the native method name and an empty return-type argument, with
                    /// no parameter type names after it. These names are the interface-qualified
                    /// forms that explicit interface implementations carry in metadata, so the full
                    /// text, generic argument included, has to match.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>.GetEnumerator", "");
                    /// <summary>
                    /// The generic IEnumerator&lt;ControllerPollingInfo&gt;.get_Current and the
                    /// non-generic IEnumerator.get_Current two lines below are separate methods
                    /// with separate qualified names, so each handle reaches only its own.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>.get_Current", "");
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "");
                    /// <summary>
                    /// Reset is looked up under its explicit IEnumerator name like the others. The
                    /// handle only locates the method and calls nothing.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "");
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "");
                    /// <summary>
                    /// The two void handles at the end take their native names as they stand. The
                    /// managed names beside them are labels that never reach the lookup.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr_InvokeNativeVoidOne_Private_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, false, "bbGeNsZQgImfjbWJYKXfqGgFZCiJ", "");
                    internal static IntPtr NativeMethodInfoPtr_InvokeNativeVoidTwo_Private_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, false, "zCzujceCJEqSHDgcvHXSyVfegsai", "");
                }
            }
        }
    }
}
