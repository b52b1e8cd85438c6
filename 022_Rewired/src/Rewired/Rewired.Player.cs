/*
 * Exposes six native fields of the game's Player object as managed properties, each of which reads
 * or writes straight into the native object's memory. Every accessor takes the same path: it turns
 * the wrapper into its native pointer, asks the runtime for the field's byte offset from a static
 * field handle, and dereferences the base address plus that offset. Reference-typed fields are
 * written through the runtime's write barrier and read back through the object pool, while int and
 * bool fields are plain memory reads and writes. The nested ControllerHelper holds static handles
 * to its own native fields and methods, shared by all its instances, so other code can locate
 * those fields and invoke those methods.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	
	/// <summary>
	/// Backed by a native string field; each read builds a new managed string, so editing the
	/// returned value never reaches the native object.
	/// </summary>
	public unsafe string Label
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws instead of returning a zero pointer, so no
			// accessor in this class dereferences address zero plus an offset.
			IntPtr intPtrFrom_IntPtr_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up on every call and added to the object's address. For
			// example, an object at 0x1000 with a field offset of 0x10 has its string pointer read
			// from 0x1010, and that string is then copied into managed memory.
			string intPtrFrom_IntPtr_ByRef = IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtrFrom_IntPtr_0 + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Label)));
			return intPtrFrom_IntPtr_ByRef;
		}
		set
		{
			IntPtr intPtrFrom_IntPtr_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A fresh native string is allocated from value, and its pointer is stored through the
			// write barrier so the garbage collector sees the new reference; a raw pointer store
			// would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrFrom_IntPtr_0, (IntPtr)((byte*)intPtrFrom_IntPtr_0 + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public unsafe bool IsEnabled
	{
		get
		{
			IntPtr intPtrFrom_IntPtr_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field is read as a one-byte bool at base plus offset.
			return *(bool*)((byte*)intPtrFrom_IntPtr_0 + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_IsEnabled));
		}
		set
		{
			// A bool holds no object reference, so it is written directly with no write barrier;
			// the int setters of PlayerId and Rank follow the same rule.
			IntPtr intPtrFrom_IntPtr_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtrFrom_IntPtr_0 + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}
	
	public unsafe int PlayerId
	{
		get
		{
			IntPtr intPtrFrom_IntPtr_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads four bytes at base plus offset as the int value.
			return *(int*)((byte*)intPtrFrom_IntPtr_0 + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_PlayerId));
		}
		set
		{
			IntPtr intPtrFrom_IntPtr_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtrFrom_IntPtr_0 + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_PlayerId)) = value;
		}
	}
	
	public unsafe global::PlayerState PlayerState
	{
		get
		{
			IntPtr intPtrFrom_IntPtr_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This field is located through FieldPointerTenth rather than a NativeFieldInfoPtr
			// handle; the lookup works the same way.
			IntPtr fieldValue = *(IntPtr*)((byte*)intPtrFrom_IntPtr_0 + (int)IL2CPP.il2cpp_field_get_offset(Player.FieldPointerTenth));
			// A zero pointer maps to null; any other value goes through Il2CppObjectPool.Get,
			// which returns a managed wrapper for that native object instead of the raw pointer.
			global::PlayerState intPtrFrom_IntPtr_ByRef = fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::PlayerState>(fieldValue);
			return intPtrFrom_IntPtr_ByRef;
		}
		set
		{
			IntPtr intPtrFrom_IntPtr_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value and yields
			// zero, so assigning null clears the native field, while a non-null wrapper's pointer
			// is stored through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrFrom_IntPtr_0, (IntPtr)((byte*)intPtrFrom_IntPtr_0 + (int)IL2CPP.il2cpp_field_get_offset(Player.FieldPointerTenth)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe int Rank
	{
		get
		{
			IntPtr intPtrFrom_IntPtr_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same four-byte int read as PlayerId, through a different field handle.
			return *(int*)((byte*)intPtrFrom_IntPtr_0 + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Rank));
		}
		set
		{
			IntPtr intPtrFrom_IntPtr_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtrFrom_IntPtr_0 + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Rank)) = value;
		}
	}
	
	public unsafe Player.ControllerHelper controllers
	{
		get
		{
			IntPtr intPtrFrom_IntPtr_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)intPtrFrom_IntPtr_0 + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_controllers));
			// Null whenever the native field is empty, so callers must check before calling into
			// the helper.
			Player.ControllerHelper intPtrFrom_IntPtr_ByRef = fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper>(fieldValue);
			return intPtrFrom_IntPtr_ByRef;
		}
		set
		{
			IntPtr intPtrFrom_IntPtr_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same as the PlayerState setter: null stores zero, and any other wrapper stores its
			// native pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrFrom_IntPtr_0, (IntPtr)((byte*)intPtrFrom_IntPtr_0 + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_controllers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the helper's native fields; like Player's handles, each one can be passed to
		/// il2cpp_field_get_offset to find that field inside a given helper instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Field1;
		
		private static readonly IntPtr NativeFieldInfoPtr_Field2;
		
		private static readonly IntPtr NativeFieldInfoPtr_Field3;
		
		private static readonly IntPtr NativeFieldInfoPtr_Field4;
		
		private static readonly IntPtr NativeFieldInfoPtr_Field5;
		
		private static readonly IntPtr deltaTimePtr;
		
		private static readonly IntPtr NativeFieldInfoPtr_Field7;
		
		private static readonly IntPtr NativeFieldInfoPtr_Field8;
		
		private static readonly IntPtr NativeFieldInfoPtr_Field9;
		
		private static readonly IntPtr owningPlayerPtr;
		
		private static readonly IntPtr NativeFieldInfoPtr_Field11;
		
		private static readonly IntPtr NativeFieldInfoPtr_Field12;
		
		/// <summary>
		/// The maps, conflictChecking and polling handles follow the same pattern as the numbered
		/// field handles above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_maps;
		
		private static readonly IntPtr NativeFieldInfoPtr_conflictChecking;
		
		private static readonly IntPtr NativeFieldInfoPtr_polling;

		/// <summary>
		/// Method handles start here. Each one identifies a single native overload, which is why
		/// overloaded methods such as AddController need one entry per form.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetJoystickMaps_Private_get_ControllerSetProxy_Joystick_JoystickMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyboardMaps_Private_get_ControllerMapList_KeyboardMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMouseMaps_Private_get_ControllerMapList_MouseMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerMaps_Private_get_ControllerSetProxy_CustomController_CustomControllerMap_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerMapSource_IMapLayoutListener_IMapEnablerListener_0;

		/// <summary>
		/// Event accessors come as add and remove handles: one pair for the controller-added event
		/// and one for the controller-removed event, and all four take an Action over
		/// ControllerAssignmentChangedEventArgs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_ControllerAddedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerAddedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_ControllerRemovedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerRemovedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0;

		/// <summary>
		/// A native property's getter and setter are separate methods, so each settable property
		/// has both a get_ and a set_ handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_hasMouse_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_hasMouse_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_hasKeyboard_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_hasKeyboard_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_excludeFromControllerAutoAssignment_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_excludeFromControllerAutoAssignment_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Controllers_Public_get_IEnumerable_1_Controller_0;

		/// <summary>
		/// GetController has a generic form keyed by an Int32 and a form keyed by ControllerType
		/// plus Int32; the tag lookups below mirror this with a String key.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_T_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetControllerWithTag_Public_T_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetControllerWithTag_Public_Controller_ControllerType_String_0;

		/// <summary>
		/// AddController has three forms: by Int32, by Controller, and by ControllerType plus
		/// Int32. Each takes a trailing Boolean, which the Remove and Contains forms below lack.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddController_Public_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddController_Public_Void_Controller_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddController_Public_Void_ControllerType_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Public_Void_ControllerType_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsController_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsController_Public_Boolean_ControllerType_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0;

		/// <summary>
		/// One ClearControllersOfType form takes no argument and the other takes a ControllerType.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ClearControllersOfType_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearControllersOfType_Public_Void_ControllerType_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearAllControllers_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0;

		/// <summary>
		/// This lookup has no return value; it hands back a Controller and a Double through two
		/// by-reference parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveControllerInternal_Private_Void_ControllerType_byref_Controller_byref_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_LastActiveControllerUpdate;

		/// <summary>
		/// Adding and removing the change delegate each have a form with and a form without a
		/// ControllerType argument, while the clearing method takes no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_ControllerType_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_ControllerType_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0;

		/// <summary>
		/// GetFirstControllerWithTemplate is keyed by a Guid, by a Type, or, in its third form,
		/// takes no parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0;

		/// <summary>
		/// FindController takes a ControllerType and a Func over Controller that returns a Boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FindController_Private_Controller_ControllerType_Func_3_Controller___Boolean___0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveTime_Internal_Double_Int32_0;

		/// <summary>
		/// Joysticks and custom controllers each have add by object, add by id, remove by id,
		/// remove by object and clear handles, and the add forms take a Boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddJoystick_Internal_Void_Joystick_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddJoystickById_Internal_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystickById_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystick_Internal_Void_Joystick_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearJoysticks_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddCustomController_Internal_Void_CustomController_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddCustomControllerById_Internal_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomControllerById_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomController_Internal_Void_CustomController_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearCustomControllers_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerById_Internal_CustomController_Int32_0;

		/// <summary>
		/// UpdateInput and the per-device update methods below share the same
		/// Action-with-three-arguments parameter, typed Boolean, Int32, Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UpdateInput_Internal_Void_Action_3_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateKeyboard_Internal_Void_Keyboard_KeyboardInputSource_Action_3_Boolean_Int32_Int32_0;

		/// <summary>
		/// ProcessKeyboardMap is static, so it is invoked without an instance pointer, unlike the
		/// other methods here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ProcessKeyboardMap_Private_Static_Void_Keyboard_ControllerMap_ActionElementMap_InputState_ButtonStateFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMouse_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateJoysticks_Internal_Void_Action_3_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateControllersOfType_Private_Void_ControllerType_Action_3_Boolean_Int32_Int32_0;

		/// <summary>
		/// EvaluateAxis returns a Boolean and also writes a Single through a by-reference
		/// parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EvaluateAxis_Private_Boolean_ControllerWithAxes_Int32_Int32_ActionElementMap_ControllerMapList___Int32_byref_Single_0;

		/// <summary>
		/// The two hat-button evaluators have identical parameter lists, HatButtons, Int32 and a
		/// ControllerMapList array, so only their handles tell them apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EvaluateHatButtons_Private_Boolean_HatButtons_Int32_ControllerMapList___0;

		private static readonly IntPtr NativeMethodInfoPtr_EvaluateHatButtonsAlt_Private_Boolean_HatButtons_Int32_ControllerMapList___0;
	}
}
