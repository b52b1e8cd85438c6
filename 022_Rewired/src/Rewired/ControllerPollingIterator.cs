/*
 * Declares the native handles for a second polling iterator: one handle per native field and one
 * per native method, including an int-taking constructor and IDisposable.Dispose. Because they are
 * static readonly, they can be assigned only during this class's static initialization. The method
 * handles mirror PollingInfoEnumerator2's members.
 */
using Rewired;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object {
	public sealed partial class ControllerHelper : Il2CppSystem.Object {
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper {
			public sealed partial class ControllerPollingIterator : Il2CppSystem.Object {
				/// <summary>
				/// Field handles, whose offsets are looked up with il2cpp_field_get_offset.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_State;

				private static readonly System.IntPtr NativeFieldInfoPtr_Current;

				private static readonly System.IntPtr NativeFieldInfoPtr_ThreadId;

				private static readonly System.IntPtr NativeFieldInfoPtr_Owner;

				/// <summary>
				/// Handle for the field whose position in the list matches PollingInfoEnumerator2's
				/// Controllers5.
				/// </summary>
				private static readonly System.IntPtr nativeFieldPtrForJoysticks;

				private static readonly System.IntPtr NativeFieldInfoPtr_Index;

				private static readonly System.IntPtr NativeFieldInfoPtr_Limit;

				private static readonly System.IntPtr NativeFieldInfoPtr_Enumerator;

				/// <summary>
				/// Method handles like these are passed to il2cpp_runtime_invoke together with the
				/// target object and an argument array.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly System.IntPtr NativeMethodInfoPtr_ClearPollingState_Private_Void_0;

				private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			}
		}
	}
}
