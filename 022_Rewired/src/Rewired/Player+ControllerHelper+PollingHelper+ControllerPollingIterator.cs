/*
 * Declares the handles that a wrapper for the native ControllerPollingIterator uses to reach its
 * fields and methods. There are seven field handles and nine method handles, each a static
 * readonly IntPtr shared by every instance.
 */
using System;
namespace Rewired;
public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ControllerPollingIterator : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handles are what il2cpp_field_get_offset takes to locate a field inside a
				/// native object. Being static readonly, they can only be assigned during the
				/// type's static initialization.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_State;

				private static readonly IntPtr nativePollingInfoFieldPtr;

				private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;

				private static readonly IntPtr NativeFieldInfoPtr_Field3;

				private static readonly IntPtr NativeFieldInfoPtr_Field4;

				private static readonly IntPtr NativeFieldInfoPtr_Field5;

				private static readonly IntPtr NativeFieldInfoPtr_Field6;

				/// <summary>
				/// Method handles are passed to il2cpp_runtime_invoke to call the matching native
				/// method. Their names carry the native member's interface-qualified name and
				/// signature details.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_ReleaseState_Private_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			}
		}
	}
}
