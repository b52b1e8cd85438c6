// Handles that the pieces of Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_> call and no piece declares: each is looked up, on first use,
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
                partial class ConflictInfoEnumerator2<_>
                {
                    /// <summary>
                    /// These seventeen NativeFieldInfoPtr_ fields are the storage that the
                    /// same-named aliases with a 2 suffix read. As static fields of a generic
                    /// class, they exist once per closed ConflictInfoEnumerator2&lt;_&gt; and hold
                    /// IntPtr.Zero until assigned, so an alias read before then also yields zero.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_ActionId;
                    internal static IntPtr NativeFieldInfoPtr_Category;
                    internal static IntPtr NativeFieldInfoPtr_ConflictCount;
                    internal static IntPtr NativeFieldInfoPtr_ConflictIndex;
                    internal static IntPtr NativeFieldInfoPtr_ConflictItems;
                    internal static IntPtr NativeFieldInfoPtr_Conflicts;
                    internal static IntPtr NativeFieldInfoPtr_ElementConflict;
                    internal static IntPtr NativeFieldInfoPtr_IsBlocked;
                    internal static IntPtr NativeFieldInfoPtr_IsChecked;
                    internal static IntPtr NativeFieldInfoPtr_IsEnabled;
                    internal static IntPtr NativeFieldInfoPtr_IsResolved;
                    internal static IntPtr NativeFieldInfoPtr_Map;
                    internal static IntPtr NativeFieldInfoPtr_ReservedItems;
                    internal static IntPtr NativeFieldInfoPtr_SourceId;
                    internal static IntPtr NativeFieldInfoPtr_SourceMap;
                    internal static IntPtr NativeFieldInfoPtr_TargetId;
                    internal static IntPtr NativeFieldInfoPtr_TargetType;
                    /// <summary>
                    /// Method handles: the generic and non-generic enumerator interfaces and
                    /// IDisposable each get their own entry, told apart by the full interface name
                    /// in the field name.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    /// <summary>
                    /// The ReleaseResources handle is separate from the interface Dispose handle
                    /// below; both start as IntPtr.Zero.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    internal static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    /// <summary>
                    /// Handle for the constructor that takes one Int32; it too is IntPtr.Zero until
                    /// assigned.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    /// <summary>
                    /// nativeFieldInfoPtrHelper and nativeFieldInfoPtrSlot13 use the lowercase
                    /// prefix and have no alias in the other piece, so code that needs them reads
                    /// these fields directly.
                    /// </summary>
                    internal static IntPtr nativeFieldInfoPtrHelper;
                    internal static IntPtr nativeFieldInfoPtrSlot13;
                }
            }
        }
    }
}
