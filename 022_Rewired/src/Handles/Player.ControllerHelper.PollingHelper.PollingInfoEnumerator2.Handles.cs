// Handles that the pieces of Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2 call and no piece declares: each is looked up, on first use,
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
                partial class PollingInfoEnumerator2
                {
                    /// <summary>
                    /// C# runs this static constructor once, before the first read of any static
                    /// member of PollingInfoEnumerator2. Every handle property below therefore sees
                    /// the class pointer already stored when it performs its own lookup.
                    /// </summary>
                    static PollingInfoEnumerator2()
                    {
                        // The class is found as a type nested in PollingHelper, so
                        // Il2CppClassPointerStore<PollingHelper>.NativeClassPtr must already be
                        // set when this runs. The nested-type lookup uses PollingHelper's pointer
                        // as it stands at that moment, and its result is stored once.
                        Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PollingInfoEnumerator2");
                    }

                    /// <summary>
                    /// These field handles are expression-bodied, so each read repeats
                    /// GetIl2CppField against the class pointer stored above, and nothing is cached
                    /// between reads.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_Enumerator => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "KeWahRwxTliDaNsgLSmeHoeUXAxf");
                    internal static IntPtr NativeFieldInfoPtr_State => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "LDMuSJcZnBfyGDFRceVXYudoxNtl");
                    internal static IntPtr NativeFieldInfoPtr_Index => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "MNuzzDALhSKOuLvFMSBUTleggkeX");
                    internal static IntPtr NativeFieldInfoPtr_ThreadId => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "YwEgikUGKoiXNVDfTOlhllwlNPOR");
                    internal static IntPtr NativeFieldInfoPtr_Owner => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "qKIJuOJunTPwnkuJjjSARfJsrfkI");
                    internal static IntPtr NativeFieldInfoPtr_Limit => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "vLnegmjdDMAGzgRDLRDcuCWXhyVc");
                    /// <summary>
                    /// MoveNext is looked up by its plain name. The interface members below are
                    /// looked up by their full explicit-implementation names, with the generic
                    /// argument written as Rewired.ControllerPollingInfo. Each string has to match
                    /// the native method name character for character.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, false, "MoveNext", "");
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>.GetEnumerator", "");
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>.get_Current", "");
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "");
                    /// <summary>
                    /// Reset and both get_Current forms resolve on each read like the rest. The
                    /// generic and non-generic get_Current are told apart only by the interface
                    /// prefix in their strings.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "");
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "");
                    /// <summary>
                    /// Unlike the interface members, this handle's C# name and the native string it
                    /// passes differ, so the string, not the property name, picks the method.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr_ClearPollingState_Private_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, false, "UlLQpnApjsezOGGBJgyWAjjCgxpsB", "");
                    /// <summary>
                    /// These two lowercase handles look up fields named "Current" and
                    /// "Controllers5" on the same class pointer, and like the rest they resolve on
                    /// every read.
                    /// </summary>
                    internal static IntPtr currentFieldInfo => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "Current");
                    internal static IntPtr controllersFieldInfo => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "Controllers5");
                }
            }
        }
    }
}
