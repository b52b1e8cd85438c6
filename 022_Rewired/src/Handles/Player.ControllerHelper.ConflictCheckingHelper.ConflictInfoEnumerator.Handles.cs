// ConflictInfoEnumerator<_>, the nested generic class that Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.cs holds and no
// other piece does: the usual class lookup, by its name nested in ConflictCheckingHelper, closed over _; its handles look up,
// on first use, the native field or method name the call site carries, or (friendly names) the field the calling property is named after.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired
{
    partial class Player
    {
        partial class ControllerHelper
        {
            partial class ConflictCheckingHelper
            {
                partial class ConflictInfoEnumerator<_>
                {
                    /// <summary>
                    /// The runtime runs this static constructor before any static member of a given
                    /// closed ConflictInfoEnumerator&lt;_&gt; is first used. That guarantees the
                    /// class pointer read by every handle below is set before the first lookup.
                    /// </summary>
                    static ConflictInfoEnumerator()
                    {
                        // The closed class is resolved in steps. First, the nested open type
                        // ConflictInfoEnumerator`1 (the `1 marks one type parameter) is found
                        // under ConflictCheckingHelper's class pointer and turned into an
                        // Il2CppSystem.Type. Next, MakeGenericType closes it over a one-element
                        // array holding the type built from the class pointer of _. Finally, the
                        // resulting TypeHandle is mapped back to a class pointer. For _ standing
                        // for some type X, the outcome is the class of ConflictInfoEnumerator`1
                        // closed over X. This requires the class pointers of
                        // ConflictCheckingHelper and of _ to be registered already.
                        Il2CppClassPointerStore<ConflictInfoEnumerator<_>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ConflictInfoEnumerator`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_>.NativeClassPtr))
                        })).TypeHandle.value);
                    }

                    /// <summary>
                    /// Each property below repeats its lookup on every read. Because
                    /// Il2CppClassPointerStore is generic over the closed type, every choice of _
                    /// resolves against its own class.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_Index => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<_>>.NativeClassPtr, "pbAtMrTXpmnzzVIyQqzyJDkjosBe");
                    internal static IntPtr NativeFieldInfoPtr_Order => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<_>>.NativeClassPtr, "OHkdsrLShOmATwPXXzyrAUZHoFyG");
                    internal static IntPtr NativeFieldInfoPtr_CurrentMap => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<_>>.NativeClassPtr, "JRKYdjrRpSRVqTnIfXwcuCvbgbAs");
                    internal static IntPtr NativeFieldInfoPtr_TargetMap => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<_>>.NativeClassPtr, "oFVqfXAuQGieVuKlqjzNTiyWlsKL");
                    internal static IntPtr NativeFieldInfoPtr_ConflictCheck => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<_>>.NativeClassPtr, "gLpDDuWzQfEIMwCOKDjkRWOYjMOeA");
                    internal static IntPtr NativeFieldInfoPtr_PendingCheck => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<_>>.NativeClassPtr, "ceGcwTfoYBvucLAOveyTVJPPpXpfA");
                    internal static IntPtr NativeFieldInfoPtr_IsResolved => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<_>>.NativeClassPtr, "WtOThiRJjfRkXDhLDFHLKQHrbwTAb");
                    internal static IntPtr NativeFieldInfoPtr_IsEnabled => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<_>>.NativeClassPtr, "DLZWSEYRaSssVxNTUVzowLfpmdrA");
                    internal static IntPtr NativeFieldInfoPtr_IsLocked => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<_>>.NativeClassPtr, "VaBkAhJrRyFqOafBRfgRWeyqXgKj");
                    internal static IntPtr NativeFieldInfoPtr_IsActive => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<_>>.NativeClassPtr, "tNcZiIgOEpGukzYCUUDONhqaxtBA");
                    internal static IntPtr NativeFieldInfoPtr_Revision => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<_>>.NativeClassPtr, "qiiCkMcTNyGAPBAYkEzBDWWFfltxB");
                    internal static IntPtr NativeFieldInfoPtr_ConflictEnumerator => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<_>>.NativeClassPtr, "tKfqKuvAXAkKAAXHcwGNGzgYCPLm");
                    /// <summary>
                    /// These three look fields up by readable names rather than the generated names
                    /// above, so they resolve only if the native class has fields spelled exactly
                    /// that way.
                    /// </summary>
                    internal static IntPtr NativeFieldPtr02 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<_>>.NativeClassPtr, "ConflictInfo");
                    internal static IntPtr NativeFieldPtr12 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<_>>.NativeClassPtr, "OwnerHelper");
                    internal static IntPtr NativeFieldPtr13 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<_>>.NativeClassPtr, "Category");
                    /// <summary>
                    /// This looks up a method by the explicit-interface name
                    /// System.Collections.IEnumerable.GetEnumerator, with no argument type names
                    /// passed; like the field properties, it runs again on every read.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator<_>>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "");
                }
            }
        }
    }
}
