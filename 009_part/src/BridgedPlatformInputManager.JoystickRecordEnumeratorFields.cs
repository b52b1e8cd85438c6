/*
 * Exposes the fields of a native joystick record enumerator as managed properties that read and
 * write the game's memory directly. Each accessor locates a field by adding its runtime-reported
 * offset to the native object's address. Value fields (priority, both match modes, deadzone and
 * timeout) are copied with plain pointer reads and writes. Reference fields are wrapped through
 * the object pool when read, and stored through the garbage collector's write barrier. No accessor
 * validates or caches anything, so each access costs an offset lookup.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class BridgedPlatformInputManager : Rewired.PlatformInputManager
{
	public partial class JoystickRecords : Il2CppSystem.Object
	{
		/// <summary>
		/// Members have no explicit values, so Exact is 0, Approximate is 1, and the underlying
		/// type is int; Mode and FallbackMode therefore move four bytes.
		/// </summary>
		public enum MatchMode
		{
			Exact,
			Approximate
		}

		public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
		{
		    private static IntPtr NativeFieldInfoPtr_FallbackMode => fallbackModeFieldPtr;
		    private static IntPtr NativeFieldInfoPtr_Timeout => timeoutFieldPtr;
		    private static IntPtr NativeFieldInfoPtr_ParentConfig => parentConfigFieldPtr;
		    private static IntPtr NativeFieldInfoPtr_PrimaryMapping => primaryMappingFieldPtr;
		    private static IntPtr NativeFieldInfoPtr_SecondaryMapping => secondaryMappingFieldPtr;
			public unsafe int Priority
			{
				get
				{
					// The address is the object pointer plus the field offset, fetched anew on
					// every call. For example, an offset of 16 places this int at bytes 16 to 19
					// of the object.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(priorityFieldPtr));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(priorityFieldPtr)) = value;
				}
			}

			public unsafe BridgedPlatformInputManager.JoystickRecords ParentConfig
			{
				get
				{
					// A zero pointer is returned as null rather than wrapped, so callers must
					// handle an unset collection.
					IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentConfig));
					return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<BridgedPlatformInputManager.JoystickRecords>(val) : null;
				}
				set
				{
					// Stores through the write barrier instead of a raw pointer write so the
					// collector sees the new reference; a null value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe BridgedPlatformInputManager.ControllerProxy PrimaryMapping
			{
				get
				{
					// Reads the pointer the same way as ParentConfig, so an unset mapping comes
					// back as null.
					IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryMapping));
					return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<BridgedPlatformInputManager.ControllerProxy>(val) : null;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryMapping)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe BridgedPlatformInputManager.ControllerProxy SecondaryMapping
			{
				get
				{
					IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryMapping));
					return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<BridgedPlatformInputManager.ControllerProxy>(val) : null;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryMapping)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe BridgedPlatformInputManager.JoystickRecords.MatchMode Mode
			{
				get
				{
					// The raw integer is returned unchecked, so a stored value other than 0 or 1
					// comes back as an undefined MatchMode.
					return *(BridgedPlatformInputManager.JoystickRecords.MatchMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(modeFieldPtr));
				}
				set
				{
					*(BridgedPlatformInputManager.JoystickRecords.MatchMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(modeFieldPtr)) = value;
				}
			}

			public unsafe BridgedPlatformInputManager.JoystickRecords.MatchMode FallbackMode
			{
				get
				{
					// Kept separate from Mode, so the two modes can differ.
					return *(BridgedPlatformInputManager.JoystickRecords.MatchMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallbackMode));
				}
				set
				{
					*(BridgedPlatformInputManager.JoystickRecords.MatchMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallbackMode)) = value;
				}
			}

			public unsafe int Deadzone
			{
				get
				{
					// The value is written with no range check, so negative or very large
					// deadzones pass straight into memory.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(deadzoneFieldPtr));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(deadzoneFieldPtr)) = value;
				}
			}

			public unsafe int Timeout
			{
				get
				{
					// Like Deadzone, this is a raw int with no bounds applied.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout)) = value;
				}
			}
		}
	}
}
