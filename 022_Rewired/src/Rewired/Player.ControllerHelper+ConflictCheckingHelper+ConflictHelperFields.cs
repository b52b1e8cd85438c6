/*
 * Holds static, read-only native handles for a native enumerator over
 * ElementAssignmentConflictInfo values. There are twelve field-info handles and nine method-info
 * handles. The method handles are named for a constructor taking an Int32, MoveNext, Reset,
 * Dispose, a Cleanup step, two Current getters and two GetEnumerator methods. Being static, the
 * handles are shared by every instance rather than held per object.
 */
namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictHelperFields : Il2CppSystem.Object
            {
                /// <summary>
                /// Each field-info handle is the token passed to il2cpp_field_get_offset to find
                /// where a field sits inside a native instance. The handle itself is not the
                /// offset.
                /// </summary>
                private static readonly nint EnumeratorFieldInfoPtr1;

                private static readonly nint EnumeratorFieldInfoPtr2;

                private static readonly nint EnumeratorFieldInfoPtr3;

                private static readonly nint EnumeratorFieldInfoPtr4;

                private static readonly nint EnumeratorFieldInfoPtr5;

                private static readonly nint EnumeratorFieldInfoPtr6;

                private static readonly nint EnumeratorFieldInfoPtr7;

                private static readonly nint EnumeratorFieldInfoPtr8;

                private static readonly nint EnumeratorFieldInfoPtr9;

                private static readonly nint EnumeratorFieldInfoPtr10;

                private static readonly nint EnumeratorFieldInfoPtr11;

                private static readonly nint EnumeratorFieldInfoPtr12;

                /// <summary>
                /// Method-info handles identify native methods rather than field positions. This
                /// one is named for a constructor that takes a single Int32.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;

                /// <summary>
                /// The Current getters and the GetEnumerator handles each come in a generic and a
                /// non-generic form. Their names mark them as private, final interface
                /// implementations, so each interface form has its own separate native method.
                /// </summary>
                private static readonly
                    nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

                private static readonly
                    nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly
                    nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly
                    nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

                private static readonly
                    nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            }
        }
    }
}
