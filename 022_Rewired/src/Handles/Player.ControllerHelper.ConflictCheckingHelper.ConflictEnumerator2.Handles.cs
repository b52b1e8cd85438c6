// Handles that the pieces of Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2 call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class Player
    {
        partial class ControllerHelper
        {
            partial class ConflictCheckingHelper
            {
                partial class ConflictEnumerator2
                {
                    /// <summary>
                    /// Each of these eight properties calls IL2CPP.GetIl2CppField again on every
                    /// read, against
                    /// Il2CppClassPointerStore&lt;ConflictEnumerator2&gt;.NativeClassPtr. The
                    /// result therefore depends on that class pointer being set before the first
                    /// read, and nothing keeps what the lookup finds.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_SourceControllerMap => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "GfyfeXDjhTxBeSBoeVqtBUWClggCA");
                    internal static IntPtr NativeFieldInfoPtr_IsAssigned => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "IsjEGtoMzUKuVVFPhDbsekmmpoqeA");
                    internal static IntPtr NativeFieldInfoPtr_IsConflictFound => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "PWMqbPqAXbgMyaSWYlRMfOnFafQFA");
                    internal static IntPtr NativeFieldInfoPtr_TargetControllerMap => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "YIajnaHfAFeRBHxKtyuZefvqJdbq");
                    internal static IntPtr NativeFieldInfoPtr_OwnerHelper => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "fFruoJrfLbhinChIhjnqGZKrwtfqA");
                    internal static IntPtr NativeFieldInfoPtr_SourceElementMap => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "fRuBWoyfNkAljDmnlIdgFooGJFLfb");
                    /// <summary>
                    /// PendingConflicts is found here under its native name and also has a plain
                    /// field, nativeFieldInfoPtrPendingConflicts, further down. The two are
                    /// separate members and can hold different values.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_PendingConflicts => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "kcNLPxyuMoGKHqLSuqsYtBTSkTSQ");
                    internal static IntPtr NativeFieldInfoPtr_IsReplaced => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "wSYcJOMkYhPRkKZctudgEdbQfULAA");
                    /// <summary>
                    /// The method handles are plain fields, IntPtr.Zero until assigned. The
                    /// explicit-interface ones carry the full interface name, which keeps the
                    /// generic and non-generic enumerator members apart.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    internal static IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    internal static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    /// <summary>
                    /// The constructor handle takes one Int32 and, like the other method fields, is
                    /// read as stored, with no lookup.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    /// <summary>
                    /// From here the fields use a lowercase nativeFieldInfoPtr prefix. Eight of
                    /// them share a base name with a property above, yet neither form fills the
                    /// other, so each caller gets the value of whichever member it reads.
                    /// </summary>
                    internal static IntPtr nativeFieldInfoPtrIsCancelled;
                    internal static IntPtr nativeFieldInfoPtrConflictCount;
                    internal static IntPtr nativeFieldInfoPtrElementIndex;
                    internal static IntPtr nativeFieldInfoPtrActionIndex;
                    internal static IntPtr nativeFieldInfoPtrTargetElementMap;
                    /// <summary>
                    /// ElementIndex2 and ConflictCount2 are distinct fields from ElementIndex and
                    /// ConflictCount; in this group a numeric suffix does not make an alias of the
                    /// unsuffixed handle.
                    /// </summary>
                    internal static IntPtr nativeFieldInfoPtrElementIndex2;
                    internal static IntPtr nativeFieldInfoPtrConflictInfo;
                    internal static IntPtr nativeFieldInfoPtrConflictCount2;
                    internal static IntPtr nativeFieldInfoPtrSourceElementMap;
                    internal static IntPtr nativeFieldInfoPtrOwnerHelper;
                    internal static IntPtr nativeFieldInfoPtrSourceControllerMap;
                    internal static IntPtr nativeFieldInfoPtrTargetControllerMap;
                    internal static IntPtr nativeFieldInfoPtrIsConflictFound;
                    internal static IntPtr nativeFieldInfoPtrIsAssigned;
                    internal static IntPtr nativeFieldInfoPtrIsReplaced;
                    /// <summary>
                    /// Like every lowercase field here, nativeFieldInfoPtrPendingConflicts stays
                    /// IntPtr.Zero until assigned, while its property counterpart performs a fresh
                    /// lookup on each read.
                    /// </summary>
                    internal static IntPtr nativeFieldInfoPtrPendingConflicts;
                }
            }
        }
    }
}
