/*
 * Holds the static native handles for an IL2CPP type: one group of field handles and one group of
 * method handles. The methods include a constructor that takes an Int32 and several explicitly
 * implemented interface members. Each handle is a static readonly nint, so it can only be assigned
 * during type initialization and is shared by every instance; until then it is zero.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictCheckingState : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles of the kind that ConflictEnumerator's properties pass to
                    /// il2cpp_field_get_offset to find where a field sits inside an instance.
                    /// </summary>
                    private static readonly nint stateFieldPtr;
                    private static readonly nint currentFieldPtr;
                    private static readonly nint initialThreadIdFieldPtr;
                    private static readonly nint argumentAFieldPtr;
                    private static readonly nint argumentACopyFieldPtr;
                    private static readonly nint argumentBFieldPtr;
                    private static readonly nint argumentBCopyFieldPtr;
                    private static readonly nint clearOnAssignFieldPtr;
                    private static readonly nint clearOnAssignCopyFieldPtr;
                    private static readonly nint isLockedFieldPtr;
                    private static readonly nint isLockedCopyFieldPtr;
                    private static readonly nint playersFieldPtr;
                    private static readonly nint playersIteratorFieldPtr;
                    private static readonly nint conflictInfosFieldPtr;
                    /// <summary>
                    /// Method handles, one for each native method. Each name records the method,
                    /// its access and its signature; for example, this one names a public
                    /// constructor that takes an Int32 and returns void.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_FinallyHandler_Private_Void_0;
                    /// <summary>
                    /// Names that start with System_Collections mark explicit implementations of
                    /// the generic and non-generic IEnumerator and IEnumerable interfaces, with
                    /// ElementAssignmentConflictInfo as the element type.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}
