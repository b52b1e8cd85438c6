/*
 * Wraps a native game object that describes one input device, giving managed code typed read and
 * write access to its fields. The static constructor finds the native class, runs its class
 * initializer and resolves a handle for each field and for two methods. Every property turns its
 * field handle into a byte offset on each access, then reads or writes at the object's address
 * plus that offset. Objects come either from the parameterless constructor, which allocates a
 * native object and runs its native constructor, or from an existing native pointer. Apart from
 * the static handles, no state is kept in managed memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class DeviceDescriptor : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native field behind DeviceIndex; like every handle below, it is set once in
	/// the static constructor and is only meaningful for this native class.
	/// </summary>
	private static readonly nint nativeDeviceIndexFieldPtr;

	private static readonly nint nativeInstanceGuidFieldPtr;

	private static readonly nint nativeProductIdFieldPtr;

	private static readonly nint nativeCapabilitiesFieldPtr;

	private static readonly nint nativeConnectionInfoFieldPtr;

	private static readonly nint nativeDeviceNameFieldPtr;

	private static readonly nint nativeVendorIdFieldPtr;

	private static readonly nint nativeRevisionFieldPtr;

	private static readonly nint nativeAxisCountFieldPtr;

	private static readonly nint nativeButtonCountFieldPtr;

	private static readonly nint nativeHatCountFieldPtr;

	private static readonly nint nativeKeyCountFieldPtr;

	private static readonly nint nativeFlagsFieldPtr;

	private static readonly nint nativePriorityFieldPtr;

	private static readonly nint nativeSlotIndexFieldPtr;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the managed parameterless
	/// constructor right after allocation.
	/// </summary>
	private static readonly nint nativeConstructorMethodPtr;

	private static readonly nint nativeApplyLayoutRecordMethodPtr;

	static DeviceDescriptor()
	{
		// The class pointer has to be stored first, because the class initialization and every
		// field and method lookup below take it as their owner.
		Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "bqkAwqSafotyQAOrTnFIVdkzxoBR");
		// Runs the native class's static initializer before any handle is fetched or any instance
		// is made, so native statics are ready when objects are first used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr);
		// Field handles are resolved by the native names in these strings, so each string must
		// match its native field exactly; the managed property names play no part in the lookup.
		nativeDeviceIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "QDJQZFrvBdOtAoakXWXXKRAKfyFl");
		nativeInstanceGuidFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "RXwgxoryngOvFzhikgRyCjhfMAMx");
		nativeProductIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "cBXvfsXPHSgXXEBVrFbIcpXEmRiC");
		nativeCapabilitiesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "LIGMofzcVgUaeUQojVFAmpVgBEUr");
		nativeConnectionInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "qrjOjBNgnWHCMPJwPemHFbkhAYXL");
		nativeDeviceNameFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "kOuGqwKBpKemjaEIokdhDsFYcWIj");
		nativeVendorIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "RCYBRnJpjraHmhfhchFxuoikhtRtA");
		nativeRevisionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "KCqhqbhqTZcdwkpcZxYluZgASHIw");
		nativeAxisCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "kLWWyddiXmtliuHUYaFQiHMcpaVJ");
		nativeButtonCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "zzqogTOMYaatpimpnACXZfzxSjVoA");
		nativeHatCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "mjWRkTCQrDaHqLLQxuQFEBBjxAFw");
		nativeKeyCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "nhfcYjHnODPUSDMQDgLqnDhFGBpAA");
		nativeFlagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "fedZqmORVRkLXUCFkdilXwuZgjuN");
		nativePriorityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "HqEQbCBPVyPSuhytDVQGtddCJivU");
		nativeSlotIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "vkrYnUaSDDbUVoiLvQzHqECoCGLR");
		// The two methods are resolved by metadata token rather than by name, both against this
		// same class pointer.
		nativeConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665018);
		nativeApplyLayoutRecordMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665019);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it; allocation alone runs no constructor code, so skipping the invoke
	/// would leave the fields as allocation left them.
	/// </summary>
	[CallerCount(0)]
	public unsafe DeviceDescriptor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr))
	{
		// Receives a pointer to any exception the native constructor throws, and stays zero on
		// success.
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Turns a reported native exception into a thrown managed exception, so a failed native
		// constructor does not go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer must
	/// refer to a live instance of this native class, since every property adds field offsets to
	/// it.
	/// </summary>
	public DeviceDescriptor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads or writes four bytes at the object's address plus the field's offset; with an offset
	/// of 16, the value occupies bytes 16 to 19 past the object's start. The offset is looked up
	/// again on every access.
	/// </summary>
	public unsafe int DeviceIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeDeviceIndexFieldPtr));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeDeviceIndexFieldPtr)) = value;
		}
	}

	/// <summary>
	/// The Guid is copied out by value, so changing the returned copy leaves the native field
	/// untouched; write the whole value back through the setter.
	/// </summary>
	public unsafe Il2CppSystem.Guid InstanceGuid
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeInstanceGuidFieldPtr));
			return *(Il2CppSystem.Guid*)(void*)intPtr;
		}
		set
		{
			*(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeInstanceGuidFieldPtr)) = value;
		}
	}

	public unsafe int ProductId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeProductIdFieldPtr));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeProductIdFieldPtr)) = value;
		}
	}

	/// <summary>
	/// Returned as a struct copy read straight from the object; to change one member, read it,
	/// change the copy and assign it back.
	/// </summary>
	public unsafe NativeHeaderInfo Capabilities
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeCapabilitiesFieldPtr));
			return *(NativeHeaderInfo*)(void*)intPtr;
		}
		set
		{
			*(NativeHeaderInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeCapabilitiesFieldPtr)) = value;
		}
	}

	/// <summary>
	/// Follows the same copy rule as Capabilities: edits reach native memory only by assigning a
	/// whole value.
	/// </summary>
	public unsafe NativeBlockInfo ConnectionInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeConnectionInfoFieldPtr));
			return *(NativeBlockInfo*)(void*)intPtr;
		}
		set
		{
			*(NativeBlockInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeConnectionInfoFieldPtr)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string, so each read converts what it points to into a
	/// new managed string.
	/// </summary>
	public unsafe string DeviceName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeDeviceNameFieldPtr));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// The setter builds a native copy of the value and stores its pointer through the
			// garbage collector's write barrier, which a plain pointer store would bypass, so the
			// collector tracks the new reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeDeviceNameFieldPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain four-byte field read and written in place, like DeviceIndex.
	/// </summary>
	public unsafe int VendorId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeVendorIdFieldPtr));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeVendorIdFieldPtr)) = value;
		}
	}

	public unsafe int Revision
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeRevisionFieldPtr));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeRevisionFieldPtr)) = value;
		}
	}

	/// <summary>
	/// Counts are two-byte fields: the getter reads two bytes and the setter only accepts a short,
	/// so a count above 32767 cannot be stored.
	/// </summary>
	public unsafe short AxisCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeAxisCountFieldPtr));
			return *(short*)(void*)intPtr;
		}
		set
		{
			*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeAxisCountFieldPtr)) = value;
		}
	}

	public unsafe short ButtonCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeButtonCountFieldPtr));
			return *(short*)(void*)intPtr;
		}
		set
		{
			*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeButtonCountFieldPtr)) = value;
		}
	}

	public unsafe short HatCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeHatCountFieldPtr));
			return *(short*)(void*)intPtr;
		}
		set
		{
			*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeHatCountFieldPtr)) = value;
		}
	}

	public unsafe short KeyCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeKeyCountFieldPtr));
			return *(short*)(void*)intPtr;
		}
		set
		{
			*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeKeyCountFieldPtr)) = value;
		}
	}

	/// <summary>
	/// Read and written as one whole int; to set a single bit, read Flags, combine in the bit and
	/// write the result back.
	/// </summary>
	public unsafe int Flags
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFlagsFieldPtr));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFlagsFieldPtr)) = value;
		}
	}

	/// <summary>
	/// Two-byte field handled like the counts, with the same 32767 ceiling.
	/// </summary>
	public unsafe short Priority
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativePriorityFieldPtr));
			return *(short*)(void*)intPtr;
		}
		set
		{
			*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativePriorityFieldPtr)) = value;
		}
	}

	/// <summary>
	/// Two-byte field; writes take effect in native memory at once, with nothing cached on the
	/// managed side.
	/// </summary>
	public unsafe short SlotIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotIndexFieldPtr));
			return *(short*)(void*)intPtr;
		}
		set
		{
			*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotIndexFieldPtr)) = value;
		}
	}
}
