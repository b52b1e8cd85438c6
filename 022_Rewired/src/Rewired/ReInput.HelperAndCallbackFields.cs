/*
 * Exposes the input layer's process-wide state as static properties of ReInput. Each property
 * reads and writes a static field inside the IL2CPP runtime rather than a managed field. Each
 * object-typed getter copies the field's native pointer into a local, returns null when that
 * pointer is zero, and otherwise returns a typed managed wrapper from Il2CppObjectPool. Each
 * setter converts the value back to its native pointer and stores it in the same field. Because
 * the state lives in native memory, any caller sees whatever the last setter wrote.
 * ControllerCount alone is a plain int with no setter.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	/// <summary>
	/// Holds the shared UnityTouch object. Its getter and setter are the pattern that every
	/// object-typed property below repeats, differing only in field handle and wrapper type.
	/// </summary>
	public unsafe static UnityTouch Touch
	{
		get
		{
			// The runtime writes the field's object pointer into this local through its address,
			// which is why the property must be unsafe.
			nint intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_Touch, &intPtr);
			IntPtr intPtr2 = intPtr;
            UnityTouch result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of wrapping an invalid address.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The type argument decides which wrapper is built around the pointer, so it has
				// to match the native type actually stored in the field.
				result = (Il2CppObjectPool.Get<UnityTouch>(intPtr2));
			}
			return result;
		}
		set
		{
			// Writes the native pointer behind value into the static field, replacing the previous
			// object for every reader of Touch at once.
			IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_Touch, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Shared PlayerHelper, bound to NativeFieldInfoPtr_Player for both reading and writing; a zero
	/// field comes back as null.
	/// </summary>
	public unsafe static PlayerHelper Player
	{
		get
		{
			nint intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_Player, &intPtr);
			IntPtr intPtr2 = intPtr;
            PlayerHelper result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<PlayerHelper>(intPtr2));
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_Player, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Shared ControllerHelper. The property name is tied to NativeFieldInfoPtr_Controllers9, so
	/// renaming the property alone leaves the native binding unchanged.
	/// </summary>
	public unsafe static ControllerHelper Controllers9
	{
		get
		{
			nint intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_Controllers9, &intPtr);
			IntPtr intPtr2 = intPtr;
            ControllerHelper result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<ControllerHelper>(intPtr2));
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_Controllers9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Shared MappingHelper; like every object property here, the getter may return null and
	/// callers must check before use.
	/// </summary>
	public unsafe static MappingHelper Mapping
	{
		get
		{
			nint intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_Mapping, &intPtr);
			IntPtr intPtr2 = intPtr;
            MappingHelper result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<MappingHelper>(intPtr2));
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_Mapping, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Shared TimeHelper. Inside ReInput the bare name Time resolves to this property, so Unity's
	/// own Time class needs a qualified name in this class.
	/// </summary>
	public unsafe static TimeHelper Time
	{
		get
		{
			nint intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_Time, &intPtr);
			IntPtr intPtr2 = intPtr;
            TimeHelper result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<TimeHelper>(intPtr2));
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_Time, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Shared ConfigHelper. Its handle is rumbleEffectTable rather than a name built from the
	/// property, and both accessors use it, so changing the handle means editing both places.
	/// </summary>
	public unsafe static ConfigHelper Config
	{
		get
		{
			nint intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ReInput.rumbleEffectTable, &intPtr);
			IntPtr intPtr2 = intPtr;
            ConfigHelper result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<ConfigHelper>(intPtr2));
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ReInput.rumbleEffectTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Shared LocalizationHelper, stored through NativeFieldInfoPtr_Localization; assigning
	/// replaces the object for all readers.
	/// </summary>
	public unsafe static LocalizationHelper Localization
	{
		get
		{
			nint intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_Localization, &intPtr);
			IntPtr intPtr2 = intPtr;
            LocalizationHelper result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<LocalizationHelper>(intPtr2));
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_Localization, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Shared GlyphHelper, read and written through the handle keyboardLayoutCache; getter and
	/// setter must keep using the same handle.
	/// </summary>
	public unsafe static GlyphHelper Glyphs
	{
		get
		{
			nint intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ReInput.keyboardLayoutCache, &intPtr);
			IntPtr intPtr2 = intPtr;
            GlyphHelper result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<GlyphHelper>(intPtr2));
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ReInput.keyboardLayoutCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The InputHost object stored in the runtime; a null result means the field has not been set.
	/// </summary>
	public unsafe static InputHost InputSystem
	{
		get
		{
			nint intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_InputSystem, &intPtr);
			IntPtr intPtr2 = intPtr;
			InputHost result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<InputHost>(intPtr2));
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_InputSystem, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The user data store, written with its namespace-qualified type Rewired.Data.UserDataStore;
	/// the wrapper is created with that same qualified type.
	/// </summary>
	public unsafe static Rewired.Data.UserDataStore UserData2
	{
		get
		{
			nint intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_UserData2, &intPtr);
			IntPtr intPtr2 = intPtr;
			Rewired.Data.UserDataStore result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<Rewired.Data.UserDataStore>(intPtr2));
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_UserData2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The controller assigner, typed as the interface IControllerAssigner and read through the
	/// handle joystickPollFlags. The pool wraps the pointer as that interface type, so members
	/// beyond the interface are not reachable through the returned value.
	/// </summary>
	public unsafe static Rewired.Interfaces.IControllerAssigner ControllerAssigner
	{
		get
		{
			nint intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ReInput.joystickPollFlags, &intPtr);
			IntPtr intPtr2 = intPtr;
			Rewired.Interfaces.IControllerAssigner result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<Rewired.Interfaces.IControllerAssigner>(intPtr2));
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ReInput.joystickPollFlags, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Shared InputEventHelper bound to NativeFieldInfoPtr_ControllerStatus; it is a different
	/// field from the three controller-status callbacks below.
	/// </summary>
	public unsafe static InputEventHelper ControllerStatus
	{
		get
		{
			nint intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_ControllerStatus, &intPtr);
			IntPtr intPtr2 = intPtr;
            InputEventHelper result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<InputEventHelper>(intPtr2));
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_ControllerStatus, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Number of controllers as stored in the runtime. There is no setter, so managed code can only
	/// read it.
	/// </summary>
	public unsafe static int ControllerCount
	{
		get
		{
			int value = default(int);
			// For an int field the runtime copies the value itself into the local, so no zero
			// check or wrapping step is needed.
			IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_ControllerCount, &value);
			return value;
		}
	}
	/// <summary>
	/// First controller-status callback, stored through the handle screenSizeCache. The setter
	/// replaces the whole stored callback object rather than adding a handler, so anything already
	/// stored is dropped unless the new value carries it.
	/// </summary>
	public unsafe static global::Rewired.Utils.SafeAction<ControllerStatusChangedEventArgs> OnControllerStatusChanged
	{
		get
		{
			nint intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ReInput.screenSizeCache, &intPtr);
			IntPtr intPtr2 = intPtr;
            global::Rewired.Utils.SafeAction<ControllerStatusChangedEventArgs> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<global::Rewired.Utils.SafeAction<ControllerStatusChangedEventArgs>>(intPtr2));
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ReInput.screenSizeCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Second controller-status callback of the same type, kept in its own field; setting it leaves
	/// OnControllerStatusChanged and the tertiary one untouched.
	/// </summary>
	public unsafe static global::Rewired.Utils.SafeAction<ControllerStatusChangedEventArgs> ControllerStatusChangedSecondary
	{
		get
		{
			nint intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_ControllerStatusChangedSecondary, &intPtr);
			IntPtr intPtr2 = intPtr;
			global::Rewired.Utils.SafeAction<ControllerStatusChangedEventArgs> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<global::Rewired.Utils.SafeAction<ControllerStatusChangedEventArgs>>(intPtr2));
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_ControllerStatusChangedSecondary, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Third controller-status callback, again an independent field with the same null-on-zero
	/// getter and replacing setter.
	/// </summary>
	public unsafe static global::Rewired.Utils.SafeAction<ControllerStatusChangedEventArgs> ControllerStatusChangedTertiary
	{
		get
		{
			nint intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_ControllerStatusChangedTertiary, &intPtr);
			IntPtr intPtr2 = intPtr;
			global::Rewired.Utils.SafeAction<ControllerStatusChangedEventArgs> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<global::Rewired.Utils.SafeAction<ControllerStatusChangedEventArgs>>(intPtr2));
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_ControllerStatusChangedTertiary, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Shutdown callback, stored through the handle eventDispatchFlags; a null result means none is
	/// registered.
	/// </summary>
	public unsafe static global::Rewired.Utils.SafeAction ShutdownAction
	{
		get
		{
			nint intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ReInput.eventDispatchFlags, &intPtr);
			IntPtr intPtr2 = intPtr;
			global::Rewired.Utils.SafeAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<global::Rewired.Utils.SafeAction>(intPtr2));
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ReInput.eventDispatchFlags, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Callback held for the pre-update stage; assigning overwrites the previous callback object in
	/// the native field.
	/// </summary>
	public unsafe static global::Rewired.Utils.SafeAction PreUpdateAction
	{
		get
		{
			nint intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_PreUpdateAction, &intPtr);
			IntPtr intPtr2 = intPtr;
			global::Rewired.Utils.SafeAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<global::Rewired.Utils.SafeAction>(intPtr2));
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_PreUpdateAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Callback held for the post-update stage, a separate field from PreUpdateAction and
	/// LateUpdateAction.
	/// </summary>
	public unsafe static global::Rewired.Utils.SafeAction PostUpdateAction
	{
		get
		{
			nint intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_PostUpdateAction, &intPtr);
			IntPtr intPtr2 = intPtr;
			global::Rewired.Utils.SafeAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<global::Rewired.Utils.SafeAction>(intPtr2));
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_PostUpdateAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Callback held for the late-update stage; readers should expect null until something has been
	/// assigned.
	/// </summary>
	public unsafe static global::Rewired.Utils.SafeAction LateUpdateAction
	{
		get
		{
			nint intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_LateUpdateAction, &intPtr);
			IntPtr intPtr2 = intPtr;
			global::Rewired.Utils.SafeAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<global::Rewired.Utils.SafeAction>(intPtr2));
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_LateUpdateAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Callback held for initialization, stored through NativeFieldInfoPtr_InitializedAction.
	/// </summary>
	public unsafe static global::Rewired.Utils.SafeAction InitializedAction
	{
		get
		{
			nint intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_InitializedAction, &intPtr);
			IntPtr intPtr2 = intPtr;
			global::Rewired.Utils.SafeAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<global::Rewired.Utils.SafeAction>(intPtr2));
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_InitializedAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Focus-change callback taking a bool. Its type is the runtime's
	/// Il2CppSystem.Action&lt;bool&gt;, not System.Action&lt;bool&gt;, and values assigned must be
	/// of that type.
	/// </summary>
	public unsafe static Il2CppSystem.Action<bool> _ApplicationFocusChangedEvent
	{
		get
		{
			nint intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr__ApplicationFocusChangedEvent, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Action<bool> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2));
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr__ApplicationFocusChangedEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Pause-change callback with the same bool signature as the focus one but its own field, so
	/// each must be set separately.
	/// </summary>
	public unsafe static Il2CppSystem.Action<bool> _ApplicationPauseChangedEvent
	{
		get
		{
			nint intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr__ApplicationPauseChangedEvent, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Action<bool> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2));
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr__ApplicationPauseChangedEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Reset callback of type Il2CppSystem.Action, read and written through the handle
	/// vibrationStateTable. It is a different field from OnReset below.
	/// </summary>
	public unsafe static Il2CppSystem.Action ResetAction
	{
		get
		{
			nint intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ReInput.vibrationStateTable, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Action result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2));
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ReInput.vibrationStateTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Callback taking an UpdateLoopType, held for update-loop changes; replacing it discards the
	/// previously stored callback.
	/// </summary>
	public unsafe static Il2CppSystem.Action<UpdateLoopType> OnUpdateLoopChanged
	{
		get
		{
			nint intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_OnUpdateLoopChanged, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Action<UpdateLoopType> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<Il2CppSystem.Action<UpdateLoopType>>(intPtr2));
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_OnUpdateLoopChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Callback taking an UpdateLoopType, held for the start of an update loop, independent of the
	/// changed and ended callbacks.
	/// </summary>
	public unsafe static Il2CppSystem.Action<UpdateLoopType> OnUpdateLoopStarted
	{
		get
		{
			nint intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_OnUpdateLoopStarted, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Action<UpdateLoopType> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<Il2CppSystem.Action<UpdateLoopType>>(intPtr2));
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_OnUpdateLoopStarted, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Callback taking an UpdateLoopType, held for the end of an update loop; null when nothing is
	/// stored.
	/// </summary>
	public unsafe static Il2CppSystem.Action<UpdateLoopType> OnUpdateLoopEnded
	{
		get
		{
			nint intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_OnUpdateLoopEnded, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Action<UpdateLoopType> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<Il2CppSystem.Action<UpdateLoopType>>(intPtr2));
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_OnUpdateLoopEnded, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Parameterless reset callback bound to NativeFieldInfoPtr_OnReset; setting it does not change
	/// ResetAction.
	/// </summary>
	public unsafe static Il2CppSystem.Action OnReset
	{
		get
		{
			nint intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_OnReset, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Action result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2));
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_OnReset, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// App-state callback taking a bool, stored in its own field separate from the focus and pause
	/// callbacks.
	/// </summary>
	public unsafe static Il2CppSystem.Action<bool> OnAppStateChanged
	{
		get
		{
			nint intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_OnAppStateChanged, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Action<bool> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2));
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_OnAppStateChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Input-enabled callback taking a bool; like the other properties here, it is read and written
	/// directly in the runtime's static storage.
	/// </summary>
	public unsafe static Il2CppSystem.Action<bool> OnInputEnabledChanged
	{
		get
		{
			nint intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_OnInputEnabledChanged, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Action<bool> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2));
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_OnInputEnabledChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
