/*
 * Declares the pointer table for a generic wrapper over a player's controller set, typed by a
 * controller type and a map type. Static fields of a generic class are separate for each
 * constructed type, so each pairing of controller and map types keeps its own pointers. The fields
 * form three groups: native field pointers, method pointers for the set's own members, and method
 * pointers for its explicit IControllerSet implementations. Because they are static readonly, only
 * a static initializer or static constructor of this type can assign them.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Reflection;
using Il2CppSystem.Collections;
using Il2CppSystem.Xml;
using Rewired;
using Rewired.Internal;
using Rewired.Data.Mapping;
using Rewired.ComponentControls;
using Rewired.ComponentControls.Effects;


namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class ControllerSetProxy<TController, TMap> : Il2CppSystem.Object where TController : Controller where TMap : ControllerMap
			{
				// Field/property access methods

				private static readonly IntPtr EntriesFieldPtr;
				/// <summary>
				/// Field pointers let a wrapper reach native instance fields directly instead of
				/// calling a getter.
				/// </summary>
				private static readonly IntPtr ControllersFieldPtr;
				private static readonly IntPtr ReadOnlyControllersFieldPtr;
				/// <summary>
				/// Like the other fields here, this stays IntPtr.Zero until a static constructor
				/// assigns it.
				/// </summary>
				private static readonly IntPtr TypeFieldPtr;

				// Method access methods

				private static readonly IntPtr CountGetterPtr;
				/// <summary>
				/// Property getters get their own method pointers, just as the plain methods below
				/// do.
				/// </summary>
				private static readonly IntPtr ListGetterPtr;
				private static readonly IntPtr EntryGetterPtr;
				private static readonly IntPtr ControllerTypeGetterPtr;
				/// <summary>
				/// This is the method info for the native constructor that takes no arguments.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
				private static readonly IntPtr IndexerPtr;
				/// <summary>
				/// Entry lookup and controller lookup are separate native methods, so each has its
				/// own pointer.
				/// </summary>
				private static readonly IntPtr GetEntryPtr;
				private static readonly IntPtr AddEntryPtr;
				private static readonly IntPtr AddControllerPtr;
				private static readonly IntPtr ClearPtr;
				private static readonly IntPtr RemoveControllerPtr;
				private static readonly IntPtr GetControllerPtr;
				/// <summary>
				/// The lookups by id, by reference and by tag are distinct native methods and are
				/// resolved separately.
				/// </summary>
				private static readonly IntPtr ContainsIdPtr;
				private static readonly IntPtr ContainsPtr;
				private static readonly IntPtr IndexOfIdPtr;
				private static readonly IntPtr IndexOfPtr;
				private static readonly IntPtr IndexOfTagPtr;
				/// <summary>
				/// Reset is kept apart from Clear above, because each names a different native
				/// method.
				/// </summary>
				private static readonly IntPtr ResetPtr;

				// Non-generic, explicit interface method access methods

				private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_get_Item_Private_Virtual_Final_New_get_ControllerEntry_Int32_0;
				/// <summary>
				/// GetEntry appears twice on the interface, once taking an Int32 and once taking a
				/// Controller. Each overload needs its own pointer, and the parameter type in the
				/// name tells them apart.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_ControllerEntry_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_ControllerEntry_Controller_0;
				private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_AddEntry_Private_Virtual_Final_New_Void_ControllerEntry_0;
				/// <summary>
				/// Explicit interface implementations are private on the native side, so they
				/// cannot be reached through the public method pointers above.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_RemoveController_Private_Virtual_Final_New_Void_Controller_0;
				private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetController_Private_Virtual_Final_New_Controller_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_Contains_Private_Virtual_Final_New_Boolean_Controller_0;
				private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_IndexOf_Private_Virtual_Final_New_Int32_Controller_0;
				/// <summary>
				/// The tag lookup takes a String and returns a Controller, matching the naming
				/// pattern of the other entries.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetControllerWithTag_Private_Virtual_Final_New_Controller_String_0;
			}
		}
	}
}
