// Handles that the pieces of ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class ReInput
    {
        partial class ControllerHelper
        {
            partial class ConflictCheckingHelper
            {
                partial class ConflictCheckState
                {
                    /// <summary>
                    /// Every property here is expression-bodied, so each read calls
                    /// IL2CPP.GetIl2CppField again with the class pointer stored for
                    /// ConflictCheckState and the quoted native field name, and nothing keeps the
                    /// result between reads. The class pointer in
                    /// Il2CppClassPointerStore&lt;ConflictCheckState&gt; is the class that gets
                    /// searched, so it has to be set before any of these properties is read.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_PlayerIndex => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "CdrsOAzmWJbjNhdwglfoklgKYrdn");
                    /// <summary>
                    /// Only the quoted native string reaches the lookup. The managed name after
                    /// NativeFieldInfoPtr_ is never passed, so renaming the property leaves the
                    /// resolved field unchanged, while changing the string selects a different
                    /// native field.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_Status => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "FCkhUFFANSAnTEypzsmfkiePpffm");
                    internal static IntPtr NativeFieldInfoPtr_Players3 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "TPzbPacafbBmmucSJfLmlFMALyPfb");
                    internal static IntPtr NativeFieldInfoPtr_IsResolved => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "UJBTPHALCgLSuQnIgTnieKOOHmqY");
                    internal static IntPtr NativeFieldInfoPtr_IsPending => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "pCtTEYsCpdcdPAQRMRxqjUZTiyFNA");
                    /// <summary>
                    /// CurrentConflict also appears as a handle in ConflictCheckState2, but there
                    /// it is a plain static field with no lookup. The two are separate members of
                    /// separate types and resolve nothing in common.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_CurrentConflict => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "qYSWdhFLiTXAeSqLsZOlOpDETiDX");
                    internal static IntPtr NativeFieldInfoPtr_Check => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "rkyVsDLvrvoDjiXVpEaPckYOpTuk");
                    internal static IntPtr NativeFieldInfoPtr_IsDone => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "swbeAFRJAHBWIofcurfcJgNEcQhU");
                    internal static IntPtr NativeFieldInfoPtr_IsActive => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "uJdfzIySjgPIgiNTeHKfZvrSldcx");
                    internal static IntPtr NativeFieldInfoPtr_IsInitialized => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "uRPkiunjiTgzjqdyDVdJriNlGTZIA");
                    internal static IntPtr NativeFieldInfoPtr_HasConflicts => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "wUmzryNtBjcsWYiiavqjFaNcPFmo");
                }
            }
        }
    }
}
