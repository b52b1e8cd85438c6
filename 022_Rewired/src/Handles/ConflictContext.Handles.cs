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
                    /// <summary>
                    /// Each handle is an expression-bodied static property, so every read returns
                    /// what the matching stored field holds at that moment. Any first read runs the
                    /// static constructor of ConflictContext&lt;_&gt; beforehand. Each closed
                    /// ConflictContext&lt;T&gt; keeps its own copies of these statics and runs its
                    /// own static constructor, so handles read through one type argument are
                    /// separate values from those of another.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_Priority => PriorityFieldPtr;
                    internal static IntPtr NativeFieldInfoPtr_ConflictInfo => ConflictInfoFieldPtr;
                    internal static IntPtr NativeFieldInfoPtr_ActionId => ActionIdFieldPtr;
                    internal static IntPtr NativeFieldInfoPtr_ElementMap => ElementMapFieldPtr;
                    internal static IntPtr NativeFieldInfoPtr_SourceElementMap => SourceElementMapFieldPtr;
                    internal static IntPtr NativeFieldInfoPtr_Map => MapFieldPtr;
                    internal static IntPtr NativeFieldInfoPtr_TargetMap => TargetMapFieldPtr;
                    internal static IntPtr NativeFieldInfoPtr_IsConflicting => IsConflictingFieldPtr;
                    internal static IntPtr NativeFieldInfoPtr_AllowReplace => AllowReplaceFieldPtr;
                    internal static IntPtr NativeFieldInfoPtr_Helper => HelperFieldPtr;
                    internal static IntPtr NativeFieldInfoPtr_ControllerKind => ControllerKindFieldPtr;
                    internal static IntPtr NativeFieldInfoPtr_TargetControllerKind => TargetControllerKindFieldPtr;
                    internal static IntPtr NativeFieldInfoPtr_ElementIndex => ElementIndexFieldPtr;
                    /// <summary>
                    /// Unlike its neighbours, this handle reads ExtraFieldPtr rather than a stored
                    /// field named after ControllerId. Whatever ExtraFieldPtr is given is what
                    /// callers get under the ControllerId name.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_ControllerId => ExtraFieldPtr;
                    internal static IntPtr NativeFieldInfoPtr_Category => CategoryFieldPtr;
                    internal static IntPtr NativeFieldInfoPtr_Order => OrderFieldPtr;
                }
            }
        }
    }
}
