// Handles that the pieces of Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState call and no piece declares: each is looked up, on first use,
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
                partial class ConflictCheckState
                {
                    /// <summary>
                    /// Each plain static field here holds IntPtr.Zero until something assigns it,
                    /// so any native field or method access that goes through one of them depends
                    /// on that assignment happening first.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_CheckingHelper;
                    internal static IntPtr NativeFieldInfoPtr_ConflictEnumerator;
                    internal static IntPtr NativeFieldInfoPtr_ConflictInfo;
                    internal static IntPtr NativeFieldInfoPtr_ConflictTotal;
                    internal static IntPtr NativeFieldInfoPtr_ElementIndex;
                    internal static IntPtr NativeFieldInfoPtr_IsAssigned;
                    internal static IntPtr NativeFieldInfoPtr_IsConflictFound;
                    internal static IntPtr NativeFieldInfoPtr_IsIgnored;
                    internal static IntPtr NativeFieldInfoPtr_IsReplaced;
                    internal static IntPtr NativeFieldInfoPtr_Position;
                    /// <summary>
                    /// IsReplaced2 is a separate member from the IsReplaced field. Its expression
                    /// body runs on every read and asks IL2CPP for the field of that native name on
                    /// the class in
                    /// Il2CppClassPointerStore&lt;ConflictCheckState&gt;.NativeClassPtr, so it
                    /// resolves only once that class pointer is set. Reading it never stores
                    /// anything in IsReplaced.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_IsReplaced2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "RDiknBGmYeGldoSXhRKRAvTTtKfx");
                    internal static IntPtr NativeFieldInfoPtr_SourceMap;
                    internal static IntPtr NativeFieldInfoPtr_TargetMap;
                    internal static IntPtr NativeFieldInfoPtr_Total;
                    /// <summary>
                    /// IsAssigned2 repeats its lookup by name on each read and is independent of
                    /// the IsAssigned field; nothing here copies one into the other.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_IsAssigned2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "UpuAqRENXkPyejhAzuxNfBZUDydb");
                    internal static IntPtr NativeFieldInfoPtr_Version;
                    /// <summary>
                    /// The next four properties follow the same pattern: each shares a base name
                    /// with a plain field above. The property always goes to the native class by
                    /// name, while the field returns whatever was last stored in it.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_SourceMap2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "WyPWARyXecDteBELsHGyEEtgqjAv");
                    internal static IntPtr NativeFieldInfoPtr_ConflictTotal2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "eHPplrjsCGUCejBBEZqcseMUgbsx");
                    internal static IntPtr NativeFieldInfoPtr_ConflictEnumerator2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "hgPHrKCAvvgCKSKXrnGrymtgzaRgA");
                    internal static IntPtr NativeFieldInfoPtr_IsConflictFound2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "zebAmshFaOcsBtnGdOCiGpsgMkxJb");
                    /// <summary>
                    /// The explicit-interface entries carry the full interface name. This gives the
                    /// generic IEnumerable and IEnumerator of ElementAssignmentConflictInfo, their
                    /// non-generic counterparts and IDisposable each a distinct handle, even where
                    /// the short method name repeats.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr_ClearPendingState_Private_Void_0;
                    internal static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    internal static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    /// <summary>
                    /// Handle for the constructor that takes one Int32; like the other method
                    /// fields, it stays IntPtr.Zero until assigned.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                }
            }
        }
    }
}
