// Handles that the pieces of Player.ControllerHelper.ConflictCheckingHelper.ConflictContext<_> call and no piece declares: each is looked up, on first use,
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
                partial class ConflictContext<_>
                {
                    /// <summary>
                    /// ConflictContext&lt;_&gt; is generic, so under the C# rules for static
                    /// members of generic types every closed form (for example
                    /// ConflictContext&lt;int&gt; and ConflictContext&lt;string&gt;) has its own
                    /// copy of each handle below. Assigning a handle for one type argument leaves
                    /// the same handle for other type arguments at IntPtr.Zero.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
                    internal static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    /// <summary>
                    /// Dispose, like MoveNext, Reset and the two Current getters, has a handle
                    /// named after its interface, so the generic and non-generic versions of a
                    /// member never share a field.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    /// <summary>
                    /// The Int32 constructor handle is one more plain field, zero until assigned,
                    /// and kept separately for each closed type.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    /// <summary>
                    /// The field handles from here on use a FieldPtr suffix instead of the
                    /// NativeFieldInfoPtr_ prefix. They are still plain fields holding IntPtr.Zero
                    /// until set, and nothing in this piece looks any of them up by name.
                    /// </summary>
                    internal static IntPtr PriorityFieldPtr;
                    internal static IntPtr ConflictInfoFieldPtr;
                    internal static IntPtr ActionIdFieldPtr;
                    internal static IntPtr MapListFieldPtr;
                    internal static IntPtr MapCacheFieldPtr;
                    internal static IntPtr ElementMapFieldPtr;
                    internal static IntPtr SourceElementMapFieldPtr;
                    internal static IntPtr MapFieldPtr;
                    internal static IntPtr TargetMapFieldPtr;
                    internal static IntPtr IsConflictingFieldPtr;
                    internal static IntPtr AllowReplaceFieldPtr;
                    internal static IntPtr IsNewFieldPtr;
                    internal static IntPtr IsCancelledFieldPtr;
                    internal static IntPtr HelperFieldPtr;
                    internal static IntPtr ControllerKindFieldPtr;
                    internal static IntPtr TargetControllerKindFieldPtr;
                    internal static IntPtr ElementIndexFieldPtr;
                    internal static IntPtr ExtraFieldPtr;
                    internal static IntPtr CategoryFieldPtr;
                    internal static IntPtr OrderFieldPtr;
                    /// <summary>
                    /// ConflictEnumeratorFieldPtr closes the list and follows the same
                    /// per-closed-type rule as every field handle above it.
                    /// </summary>
                    internal static IntPtr ConflictEnumeratorFieldPtr;
                }
            }
        }
    }
}
