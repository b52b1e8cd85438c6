// Handles that Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.Fields.cs calls under the native field names and no piece declares: the static constructor of
// ConflictInfoEnumerator2<_> (Player_ControllerHelper_ConflictCheckingHelper_ConflictInfoEnumerator2_.cs) looks these
// fields up and stores them under the property names, so each reads the stored handle.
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
                    /// Each alias returns the current value of the plain field with the same base
                    /// name in ConflictInfoEnumerator2&lt;_&gt; and does no lookup of its own. It
                    /// reads IntPtr.Zero until that field has been set, and afterwards it always
                    /// agrees with it.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_IsChecked2 => NativeFieldInfoPtr_IsChecked;
                    internal static IntPtr NativeFieldInfoPtr_Map2 => NativeFieldInfoPtr_Map;
                    internal static IntPtr NativeFieldInfoPtr_ActionId2 => NativeFieldInfoPtr_ActionId;
                    internal static IntPtr NativeFieldInfoPtr_ReservedItems2 => NativeFieldInfoPtr_ReservedItems;
                    internal static IntPtr NativeFieldInfoPtr_ConflictIndex2 => NativeFieldInfoPtr_ConflictIndex;
                    internal static IntPtr NativeFieldInfoPtr_IsBlocked2 => NativeFieldInfoPtr_IsBlocked;
                    internal static IntPtr NativeFieldInfoPtr_TargetType2 => NativeFieldInfoPtr_TargetType;
                    internal static IntPtr NativeFieldInfoPtr_IsEnabled2 => NativeFieldInfoPtr_IsEnabled;
                    internal static IntPtr NativeFieldInfoPtr_IsResolved2 => NativeFieldInfoPtr_IsResolved;
                    /// <summary>
                    /// These aliases are static members of a generic class, so each closed
                    /// ConflictInfoEnumerator2&lt;_&gt; reads its own copy of the field. For
                    /// example, Conflicts2 for one type argument never sees a value stored for
                    /// another.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_Conflicts2 => NativeFieldInfoPtr_Conflicts;
                    internal static IntPtr NativeFieldInfoPtr_SourceId2 => NativeFieldInfoPtr_SourceId;
                    internal static IntPtr NativeFieldInfoPtr_Category2 => NativeFieldInfoPtr_Category;
                    internal static IntPtr NativeFieldInfoPtr_ElementConflict2 => NativeFieldInfoPtr_ElementConflict;
                    internal static IntPtr NativeFieldInfoPtr_TargetId2 => NativeFieldInfoPtr_TargetId;
                    internal static IntPtr NativeFieldInfoPtr_ConflictItems2 => NativeFieldInfoPtr_ConflictItems;
                    internal static IntPtr NativeFieldInfoPtr_ConflictCount2 => NativeFieldInfoPtr_ConflictCount;
                    /// <summary>
                    /// SourceMap2 ends the set: there are seventeen aliases, one for each
                    /// NativeFieldInfoPtr_ field declared for this class, and all of them are
                    /// get-only.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_SourceMap2 => NativeFieldInfoPtr_SourceMap;
                }
            }
        }
    }
}
