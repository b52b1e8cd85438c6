// Handles that the pieces of ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState call and no piece declares: each is looked up, on first use,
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
                partial class ConflictCheckingState
                {
                    /// <summary>
                    /// C# runs this static constructor once, before any static member of
                    /// ConflictCheckingState is first used, so every property below sees the class
                    /// pointer it sets. It resolves the nested type from the parent
                    /// ConflictCheckingHelper's stored class pointer, which must already be set
                    /// when this runs.
                    /// </summary>
                    static ConflictCheckingState()
                    {
                        // This assignment has to come first, because the four field lookups after
                        // it read Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr,
                        // and before it is set they would have no class to search.
                        Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ConflictCheckingState");
                        // Unlike the properties below, these four handles are looked up once here
                        // and kept in static fields. The native names searched are the same words
                        // as the managed fields they fill.
                        clearOnAssignFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "clearOnAssignFieldPtr");
                        isLockedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "isLockedFieldPtr");
                        playersFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "playersFieldPtr");
                        conflictInfosFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "conflictInfosFieldPtr");
                    }

                    /// <summary>
                    /// Each read repeats the GetIl2CppField search against the class pointer set
                    /// above, and only the quoted string decides which native field comes back.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_ConflictCheck => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "EhMwLSzqEMzGsZsCojjaOckrtuTu");
                    internal static IntPtr NativeFieldInfoPtr_CheckFlagA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "GibigRcCIDrhgreMYiLbwHefRBFu");
                    internal static IntPtr NativeFieldInfoPtr_CheckFlagB => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "NplLbgizINhbiorsMJxGKEenVAb");
                    internal static IntPtr NativeFieldInfoPtr_AllowPartialMatch => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "QAIqVNKNlGFjnMgnSitpdRiWLAbzA");
                    internal static IntPtr NativeFieldInfoPtr_ConflictCount => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "lBnJrSHiqaSgELkNtuSrgrQucGSR");
                    internal static IntPtr NativeFieldInfoPtr_HasPendingConflicts => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "zWaksVIUKZQKZxNSfENiEcodnQVcb");
                }
            }
        }
    }
}
