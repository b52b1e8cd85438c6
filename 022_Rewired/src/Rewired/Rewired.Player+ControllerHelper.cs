/*
 * Gives managed code access to a player's controller state held by the native game runtime. The
 * constructor, each property getter and each event accessor forwards to one native method through
 * il2cpp_runtime_invoke, passing this wrapper's native pointer and any arguments as an array of
 * pointers. After each call, a native exception, if one was reported, is rethrown as a managed
 * exception before the result is read. Object results come back as native pointers that are
 * wrapped through Il2CppObjectPool, or become null when zero. Bool and int results come back boxed
 * and are unboxed in place, and no getter caches what it reads.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Boolean = Il2CppSystem.Boolean;
using Enum = Il2CppSystem.Enum;
using Exception = Il2CppSystem.Exception;
using FieldInfo = Il2CppSystem.Reflection.FieldInfo;
using IntPtr = System.IntPtr;
using MethodBase = Il2CppSystem.Reflection.MethodBase;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
namespace Rewired
{
public sealed partial class Player : Object
{
public sealed partial class ControllerHelper : Object
{
// Properties
public unsafe Player.ControllerHelper.ControllerSetProxy<Rewired.Joystick,Rewired.JoystickMap> JoystickMapSet {
	// Returns the joystick set proxy, generic over Joystick and JoystickMap, by invoking a
	// parameterless native getter.
	[CallerCount(53)]
	[CachedScanResults(RefRangeStart = 545968, RefRangeEnd = 546021, XrefRangeStart = 545965, XrefRangeEnd = 545968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
		{
			// The returned pointer is discarded, so this call is used only as a guard that fails
			// on a null instance before any native call is made.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stays zero unless the native method throws, in which case the runtime stores the
			// native exception object here.
			IntPtr exceptionPtr = default;
			// The argument array is null because the native getter takes no parameters, and the
			// returned IntPtr is the native object reference.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_JoystickMapSet_Private_get_fLcZuTpMOwYPWmGZCMQAZMEBzxNc_Joystick_JoystickMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			// Must run before ptr is used: when exceptionPtr is nonzero the native exception is
			// rethrown as a managed one, and the return below is never reached.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr obj = ptr;
			// A zero pointer means the native getter returned null. Otherwise the pool supplies a
			// managed wrapper of the exact generic type named here for that native object.
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Player.ControllerHelper.ControllerSetProxy<Joystick, JoystickMap>>(ptr) : null;
		}
	}

/// <summary>
/// Follows the same invoke, exception and wrap steps as JoystickMapSet, but yields a map list typed
/// to KeyboardMap.
/// </summary>
public unsafe Player.ControllerHelper.ControllerMapList<Rewired.KeyboardMap> KeyboardMapList {
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 546030, RefRangeEnd = 546054, XrefRangeStart = 546021, XrefRangeEnd = 546030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_KeyboardMapList_Private_get_JXfmwiBdreTpaOqXNtMEJcOCaZSP_KeyboardMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr obj = ptr;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Player.ControllerHelper.ControllerMapList<KeyboardMap>>(ptr) : null;
		}
	}

/// <summary>
/// Follows the same steps as KeyboardMapList, with the list typed to MouseMap instead.
/// </summary>
public unsafe Player.ControllerHelper.ControllerMapList<Rewired.MouseMap> MouseMapList {
	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 546063, RefRangeEnd = 546089, XrefRangeStart = 546054, XrefRangeEnd = 546063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_MouseMapList_Private_get_JXfmwiBdreTpaOqXNtMEJcOCaZSP_MouseMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr obj = ptr;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Player.ControllerHelper.ControllerMapList<MouseMap>>(ptr) : null;
		}
	}

/// <summary>
/// Mirrors JoystickMapSet for custom controllers, with the proxy typed over CustomController and
/// CustomControllerMap.
/// </summary>
public unsafe Player.ControllerHelper.ControllerSetProxy<Rewired.CustomController,Rewired.CustomControllerMap> CustomControllerMapSet {
	[CallerCount(53)]
	[CachedScanResults(RefRangeStart = 546092, RefRangeEnd = 546145, XrefRangeStart = 546089, XrefRangeEnd = 546092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_CustomControllerMapSet_Private_get_fLcZuTpMOwYPWmGZCMQAZMEBzxNc_CustomController_CustomControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr obj = ptr;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Player.ControllerHelper.ControllerSetProxy<CustomController, CustomControllerMap>>(ptr) : null;
		}
	}

	// Constructors
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 546261, RefRangeEnd = 546262, XrefRangeStart = 546145, XrefRangeEnd = 546261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControllerHelper(Player player, ControllerMapOwner mapOwner, ControllerMapLayoutManager.IMapLayout mapLayout, ControllerMapEnabler.EnablerSettings enablerSettings) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr))
	{
		// The base constructor call has already allocated a native ControllerHelper with
		// il2cpp_object_new, and the invoke below runs the native constructor on that fresh
		// instance.
		IntPtr exceptionPtr = default;
		// There are four slots, one per constructor parameter, in the order the native constructor
		// takes them; reordering them would hand each value to the wrong parameter.
		IntPtr* intPtr = stackalloc IntPtr[4];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null argument into
		// a zero pointer, so null values reach the native constructor as null.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(mapOwner);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(mapLayout);
		intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(enablerSettings);
		// Until this call returns without error, the native object exists but has not been
		// initialized by its constructor.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr__ctor_Internal_Void_Player_EhUOIcAWtPzjNpBYLAHyNaaERzaE_ICvEqTkajGQZLXkOyPTomcjaeCWs_CyXCJRXKNwVfGTMPVLIRUynNmCKI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
		// If the native constructor throws, the exception surfaces here and the managed
		// constructor does not complete.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	// Events
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546262, XrefRangeEnd = 546266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_ControllerAddedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
	{
		// Guards against a null instance before the delegate is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default;
		// A single slot carries the native delegate pointer, and a null delegate is passed as
		// zero.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The invoke result is ignored because the accessor returns void; only exceptionPtr is
		// checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_add_ControllerAddedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Unsubscribes from the controller-added event, using the same single-argument layout as
	/// add_ControllerAddedEvent but the native remove accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546266, XrefRangeEnd = 546270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_ControllerAddedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_remove_ControllerAddedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Subscribes to the controller-removed event, with the delegate pointer passed in one stack
	/// slot as in add_ControllerAddedEvent.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546270, XrefRangeEnd = 546274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_ControllerRemovedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_add_ControllerRemovedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Unsubscribes from the controller-removed event through the native remove accessor, with the
	/// same argument layout as the other three accessors.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546274, XrefRangeEnd = 546278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_ControllerRemovedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_remove_ControllerRemovedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Reports whether the player has a mouse by reading a boxed Boolean from the native getter.
	/// </summary>
	public unsafe bool hasMouse
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 546282, RefRangeEnd = 546290, XrefRangeStart = 546278, XrefRangeEnd = 546282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			// There are no arguments, so the argument array is null, and the result is a pointer
			// to a boxed Boolean rather than a raw value.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_hasMouse_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// il2cpp_object_unbox yields the address of the boxed payload, which is read directly
			// as a one-byte bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Uses the same boxed-bool path as hasMouse, with the value read from the native keyboard
	/// getter.
	/// </summary>
	public unsafe bool hasKeyboard
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 546322, RefRangeEnd = 546326, XrefRangeStart = 546318, XrefRangeEnd = 546322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_hasKeyboard_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Exposes only a getter here, so this flag can be read through the binding but not changed;
	/// the unboxing is the same as hasMouse.
	/// </summary>
	public unsafe bool excludeFromControllerAutoAssignment
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 546355, RefRangeEnd = 546357, XrefRangeStart = 546351, XrefRangeEnd = 546355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_excludeFromControllerAutoAssignment_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Returns null when the native getter reports no keyboard object, so callers should check
	/// before using it.
	/// </summary>
	public unsafe Keyboard Keyboard
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 546371, RefRangeEnd = 546383, XrefRangeStart = 546362, XrefRangeEnd = 546371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr obj = ptr;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Keyboard>(ptr) : null;
		}
	}

	/// <summary>
	/// Uses the same wrap-or-null step as Keyboard, with the result typed as Mouse.
	/// </summary>
	public unsafe Mouse Mouse
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 546392, RefRangeEnd = 546412, XrefRangeStart = 546383, XrefRangeEnd = 546392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr obj = ptr;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Mouse>(ptr) : null;
		}
	}

	/// <summary>
	/// The count comes from its own native call, separate from Joysticks, so reading one after the
	/// other can give values that disagree if assignments change in between.
	/// </summary>
	public unsafe int joystickCount
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 546422, RefRangeEnd = 546446, XrefRangeStart = 546412, XrefRangeEnd = 546422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The boxed Int32 payload is read through an int pointer after unboxing.
			return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// The native list is wrapped as the interop IList interface, so items are read through that
	/// interface and are not copied into a managed List.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
	{
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 546455, RefRangeEnd = 546490, XrefRangeStart = 546446, XrefRangeEnd = 546455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr obj = ptr;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(ptr) : null;
		}
	}

	/// <summary>
	/// Uses the same boxed-int path as joystickCount, but for custom controllers, and is again
	/// independent of the list getter.
	/// </summary>
	public unsafe int customControllerCount
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 546500, RefRangeEnd = 546503, XrefRangeStart = 546490, XrefRangeEnd = 546500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Returns custom controllers as the interop IList, or null when the native getter returns a
	/// zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllers
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 546512, RefRangeEnd = 546516, XrefRangeStart = 546503, XrefRangeEnd = 546512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr obj = ptr;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(ptr) : null;
		}
	}

	/// <summary>
	/// Typed only as an IEnumerable of the Controller base type, so callers must enumerate it and
	/// get no count from this property.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Controller> Controllers
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 546520, RefRangeEnd = 546524, XrefRangeStart = 546516, XrefRangeEnd = 546520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_Controllers_Public_get_IEnumerable_1_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr obj = ptr;
			// The pool wraps the pointer as the generic enumerable interface, and enumeration then
			// goes through the native enumerator.
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Controller>>(ptr) : null;
		}
	}
}
}
}
