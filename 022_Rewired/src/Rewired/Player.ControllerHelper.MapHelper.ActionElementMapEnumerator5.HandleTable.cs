/*
 * Declares static handles for the native field and method info of a second nested enumerator type.
 * It declares fifteen field handles and nine method handles. No property or method in this file
 * reads any of them. Because they are static readonly, each one can only be assigned in a static
 * initializer or static constructor.
 */
using System;
using Rewired;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ActionElementMapEnumerator5 : Il2CppSystem.Object
				{
					/// <summary>
					/// Like the other field handles, this is an opaque runtime pointer that yields
					/// a field's byte offset within the native object.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_Field01;

					private static readonly IntPtr NativeFieldInfoPtr_Field02;

					private static readonly IntPtr NativeFieldInfoPtr_Field03;

					private static readonly IntPtr StateFieldInfoPtr;

					private static readonly IntPtr NativeFieldInfoPtr_Field05;

					private static readonly IntPtr CountFieldInfoPtr;

					private static readonly IntPtr NativeFieldInfoPtr_Field07;

					/// <summary>
					/// The handle names do not all follow one pattern, so do not infer a field's
					/// position or type from its handle's name.
					/// </summary>
					private static readonly IntPtr BufferFieldInfoPtr;

					private static readonly IntPtr SortFieldInfoPtr;

					private static readonly IntPtr ResultFieldInfoPtr;

					private static readonly IntPtr NativeFieldInfoPtr_Field11;

					private static readonly IntPtr CacheFieldInfoPtr;

					private static readonly IntPtr NativeFieldInfoPtr_Field13;

					private static readonly IntPtr NativeFieldInfoPtr_Field14;

					private static readonly IntPtr NativeFieldInfoPtr_Field15;

					/// <summary>
					/// The method handles that follow are named after a constructor taking an Int32
					/// and members of IDisposable, IEnumerator and IEnumerable.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;

					/// <summary>
					/// This handle and the non-generic get_Current handle below refer to two
					/// separate native methods.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				}
			}
		}
	}
}
