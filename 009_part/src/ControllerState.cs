/*
 * Wraps a native runtime object so managed code can read and write five of its fields and call its
 * virtual Refresh method. The static constructor finds the native class once, runs its class
 * initializer, and caches a handle for each field and method. Each property adds the field's
 * offset to the object's native address and reads or writes the value there directly, with no copy
 * kept on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ControllerState : Il2CppSystem.Object {
	[CallerCount(0)]
	public virtual unsafe void Refresh() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		void** args = null;
		// Looks up the override through this object's own runtime class, so a derived type's
		// Refresh runs. No arguments are passed, so args stays null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// Turns a native exception captured in exception into a managed throw; without this, a
		// failure inside Refresh would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeFieldInfoPtr_Flags;
	private static readonly nint NativeFieldInfoPtr_SequenceNumber;
	private static readonly nint NativeFieldInfoPtr_PositionX;
	private static readonly nint NativeFieldInfoPtr_PositionY;
	private static readonly nint NativeFieldInfoPtr_IsActive;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// Every property and Refresh depend on the handles cached here, and the runtime runs this
	/// before the type is first used.
	/// </summary>
	static ControllerState() {
		Il2CppClassPointerStore<ControllerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "fHDswGZGOzbHlnetfyGPLEbLJpvs");
		// The native class is initialized before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerState>.NativeClassPtr);
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "eOzLDgqSOwmkQlCQtZmzqWreBSSH");
		NativeFieldInfoPtr_SequenceNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "auhGCCvAfUQVQkueQLRknJhDdwQc");
		NativeFieldInfoPtr_PositionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "yCpaveIfZUdugIXnIOPTPHDueMEC");
		NativeFieldInfoPtr_PositionY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "dFvoDOUYjNPNTiTcQBcZEEjyBZjP");
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "qKVrspjDgUWIMuknoCmjVqElsKQE");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100663952);
		NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100663953);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor runs.
	/// </summary>
	public ControllerState(nint pointer) : base(pointer) {}

	public unsafe ushort Flags {
		get {
			// The offset is fetched on every access; for example, a base of 0x1000 and an offset
			// of 0x10 gives a field address of 0x1010.
			var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
			// Reads two bytes, so values range from 0 to 65535 and any write wraps within that
			// range.
			return *(ushort*)num;
		}
		set {
			var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
			*(ushort*)num = value;
		}
	}

	public unsafe ushort SequenceNumber {
		get {
			var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceNumber);
			return *(ushort*)num;
		}
		set {
			var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceNumber);
			*(ushort*)num = value;
		}
	}

	public unsafe int PositionX {
		get {
			var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionX);
			// Reads four bytes as a signed value; PositionY works the same way.
			return *(int*)num;
		}
		set {
			var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionX);
			*(int*)num = value;
		}
	}

	public unsafe int PositionY {
		get {
			var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionY);
			return *(int*)num;
		}
		set {
			var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionY);
			*(int*)num = value;
		}
	}

	public unsafe byte IsActive {
		get {
			var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
			// Returned as a raw byte rather than a bool, so any value from 0 to 255 can be stored
			// here.
			return *(byte*)num;
		}
		set {
			var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
			*(byte*)num = value;
		}
	}
}
