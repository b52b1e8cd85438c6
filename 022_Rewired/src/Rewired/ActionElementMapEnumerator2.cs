/*
 * Holds, as static read-only values of the type, the native handles for an enumerator type's
 * fields and methods. Field handles are the kind passed to il2cpp_field_get_offset to find a value
 * inside an instance. Method handles are the kind passed to il2cpp_runtime_invoke, as the
 * collection wrapper does with its own handles.
 */
using Rewired.Utils.Classes;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : CodeHelper
			{
				public sealed partial class ActionElementMapEnumerator2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Each field handle identifies one field of the native class, not a value. The
					/// actual data lives in each instance at that field's offset.
					/// </summary>
					private static readonly nint NativeFieldInfoPtr_State;

					private static readonly nint NativeFieldInfoPtr_Current;

					private static readonly nint NativeFieldInfoPtr_InitialThreadId;

					private static readonly nint NativeFieldInfoPtr_Local1;

					private static readonly nint NativeFieldInfoPtr_Local2;

					private static readonly nint NativeFieldInfoPtr_LinkedMapHelper;

					private static readonly nint NativeFieldInfoPtr_ActiveControllerType;

					private static readonly nint NativeFieldInfoPtr_DefaultControllerType;

					private static readonly nint NativeFieldInfoPtr_Local3;

					private static readonly nint NativeFieldInfoPtr_Local4;

					private static readonly nint NativeFieldInfoPtr_ControllerData;

					private static readonly nint NativeFieldInfoPtr_Local5;

					private static readonly nint NativeFieldInfoPtr_Local6;

					private static readonly nint NativeFieldInfoPtr_SortOrder;

					private static readonly nint NativeFieldInfoPtr_ElementMapEnumerator;

					/// <summary>
					/// Named for a constructor taking one Int32. Invoking it needs a one-element
					/// argument array holding a pointer to the int.
					/// </summary>
					private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					/// <summary>
					/// Named for MoveNext returning Boolean. A result obtained through
					/// il2cpp_runtime_invoke arrives boxed and must be unboxed before use.
					/// </summary>
					private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

					/// <summary>
					/// Named for the non-generic GetEnumerator, matching the handle that the
					/// collection wrapper invokes with no arguments.
					/// </summary>
					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				}
			}
		}
	}
}
