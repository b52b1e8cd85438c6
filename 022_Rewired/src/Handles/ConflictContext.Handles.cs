// Handles that ConflictContext.cs calls under the native field names and no piece declares: the static constructor of
// ConflictContext<_> (Player.ControllerHelper.ConflictCheckingHelper.ConflictContext.Methods.cs) looks these fields up and stores them under the property names, so each reads the
// stored handle.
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
                partial class ConflictContext<_>
                {
                    internal static IntPtr NativeFieldInfoPtr_FBVioGmeMKeHRSawwHoMFsmduvIG => PriorityFieldPtr;
                    internal static IntPtr NativeFieldInfoPtr_YxCkAhmKidpWoOimcaFtidRKPxmO => ConflictInfoFieldPtr;
                    internal static IntPtr NativeFieldInfoPtr_FlAtIlHkkdOseFFxQdcjTINxqtRN => ActionIdFieldPtr;
                    internal static IntPtr NativeFieldInfoPtr_HIhreEzKDeABdWReQzydugysrLmv => ElementMapFieldPtr;
                    internal static IntPtr NativeFieldInfoPtr_xJaimwJZzuxDRrCrcJpSjbGmLIDb => SourceElementMapFieldPtr;
                    internal static IntPtr NativeFieldInfoPtr_rINdOshVOfKdVpXVlHCFOSlYhtbC => MapFieldPtr;
                    internal static IntPtr NativeFieldInfoPtr_jpPRjCibEOOtODojLnBSwOsbFIcf => TargetMapFieldPtr;
                    internal static IntPtr NativeFieldInfoPtr_qRMgmNKJJMeDZOfaLNGEstqQgifP => IsConflictingFieldPtr;
                    internal static IntPtr NativeFieldInfoPtr_FYtTEUfKpIuzDgbvAofbbKquuaSx => AllowReplaceFieldPtr;
                    internal static IntPtr NativeFieldInfoPtr_KkKonfOqGacAAVFSmFOAAvyhEBNEb => HelperFieldPtr;
                    internal static IntPtr NativeFieldInfoPtr_iGjbSYkwNitJBFhHmfMYpqRDMOGGA => ControllerKindFieldPtr;
                    internal static IntPtr NativeFieldInfoPtr_EzZpsMbcpCkajvDLAeaFtGZLCFbN => TargetControllerKindFieldPtr;
                    internal static IntPtr NativeFieldInfoPtr_XtOFWEFIvAjXbQCDllsDOxOpuuKk => ElementIndexFieldPtr;
                    internal static IntPtr NativeFieldInfoPtr_WIodLvGMnfnTAUdLeCYBdIWitlylB => ExtraFieldPtr;
                    internal static IntPtr NativeFieldInfoPtr_paZAyvCPHflJpKeFLtxVOpOBlHdN => CategoryFieldPtr;
                    internal static IntPtr NativeFieldInfoPtr_coaWFTfXbvrcsZhlRjgRBEDWtnDi => OrderFieldPtr;
                }
            }
        }
    }
}
