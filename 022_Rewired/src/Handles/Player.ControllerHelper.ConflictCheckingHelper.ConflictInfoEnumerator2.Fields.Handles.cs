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
                    internal static IntPtr NativeFieldInfoPtr_BJvyopErriSwUGBXeNNfoOydYcDb => NativeFieldInfoPtr_IsChecked;
                    internal static IntPtr NativeFieldInfoPtr_IykUnNHbcwAngftjGffOJlDGtZTK => NativeFieldInfoPtr_Map;
                    internal static IntPtr NativeFieldInfoPtr_JkRjUzQffKnqAiodTwTGfInkZWOL => NativeFieldInfoPtr_ActionId;
                    internal static IntPtr NativeFieldInfoPtr_SYKoyllvoODsmpzDGiCEcpMhHxrL => NativeFieldInfoPtr_ReservedItems;
                    internal static IntPtr NativeFieldInfoPtr_TRAPXNjcxBCUGAKSfCdaYsBRcnJoA => NativeFieldInfoPtr_ConflictIndex;
                    internal static IntPtr NativeFieldInfoPtr_USOpVgbMepkmcUkurHggUFhLkUpD => NativeFieldInfoPtr_IsBlocked;
                    internal static IntPtr NativeFieldInfoPtr_XUcmNIrFMSvGMbLcIrNpaQsAsncj => NativeFieldInfoPtr_TargetType;
                    internal static IntPtr NativeFieldInfoPtr_fIEyEOjzPaRBtiHAbNaGlktKamlI => NativeFieldInfoPtr_IsEnabled;
                    internal static IntPtr NativeFieldInfoPtr_iZikCBJCnMWnKswoDZOoorfJJOrd => NativeFieldInfoPtr_IsResolved;
                    internal static IntPtr NativeFieldInfoPtr_ieDwBubTmmFNJxgjZCGQyxBNnfun => NativeFieldInfoPtr_Conflicts;
                    internal static IntPtr NativeFieldInfoPtr_nASKBnAfJUgSVnEUzDCIEHVzjfFeb => NativeFieldInfoPtr_SourceId;
                    internal static IntPtr NativeFieldInfoPtr_nnEnMaEyfojkPkntmQXSYkYOlIoR => NativeFieldInfoPtr_Category;
                    internal static IntPtr NativeFieldInfoPtr_pcxFxxsOmUCCuDnbkcCkBbBbyjTS => NativeFieldInfoPtr_ElementConflict;
                    internal static IntPtr NativeFieldInfoPtr_qfdVgkXxrmjFpGocqEcIEwhkWEViA => NativeFieldInfoPtr_TargetId;
                    internal static IntPtr NativeFieldInfoPtr_rXtHaEhDcBjbFhRSrZrOditZqbEk => NativeFieldInfoPtr_ConflictItems;
                    internal static IntPtr NativeFieldInfoPtr_yjiChBHaXAwrXBctXSOwxVNYvRyL => NativeFieldInfoPtr_ConflictCount;
                    internal static IntPtr NativeFieldInfoPtr_zNiXWOXAJkqGbTekVSKxialzRvEn => NativeFieldInfoPtr_SourceMap;
                }
            }
        }
    }
}
