/*
 * Declares static native handles for a second controller-map enumerator type, one that is not
 * generic over its map type. Twelve handles are named after its fields and eight after its
 * methods: the constructor, Dispose, MoveNext, both Current getters, Reset and both GetEnumerator
 * methods. No instance members, properties or call wrappers are declared alongside them.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ControllerMapEnumerator5 : Il2CppSystem.Object
			{
				/// <summary>
				/// Every handle is static and readonly, so only a static initializer of this class
				/// can set it, and all instances share it.
				/// </summary>
				private static readonly nint nativeSourceInfo;

				private static readonly nint nativeCurrentInfo;

				private static readonly nint nativeSlot3Info;

				private static readonly nint nativeCountInfo;

				private static readonly nint nativeSlot5Info;

				private static readonly nint nativeSlot6Info;

				private static readonly nint nativeStateInfo;

				private static readonly nint nativeSlot8Info;

				private static readonly nint nativeSlot9Info;

				private static readonly nint nativeSlot10Info;

				private static readonly nint nativeSlot11Info;

				private static readonly nint nativeLengthEnumInfo;

				/// <summary>
				/// The method handles start here. They have the same form that the generic
				/// enumerator's wrappers pass to il2cpp_runtime_invoke together with the object
				/// pointer.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				/// <summary>
				/// Handle for the generic Current getter, which is typed as ControllerMap. The
				/// non-generic getter declared below it is typed as Object.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			}
		}
	}
}
