/*
 * Lets managed code read and write fields of native runtime objects and call their methods. The
 * static constructors look up each native class once, then its field handles by name and its
 * method handles by metadata token. Property accessors add a field's offset to the object's native
 * address and read or write memory there. Methods go through il2cpp_runtime_invoke, turn any
 * native exception into a managed one, and unbox the returned value. PlatformInputHandle resolves
 * its method on the object's actual class, so an override in a subclass is the one that runs.
 */
using System;
using Il2CppInterop.Runtime;
using Rewired.Utils.Classes.Data;

public partial class NativePlatformInputManager : Rewired.PlatformInputManager
{
    private static System.IntPtr NativeFieldInfoPtr_UserData => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "SWQmXYSsAyfZheXpHBYZeFTdlYRG");
    private static System.IntPtr NativeFieldInfoPtr_HardwareMapFactory => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "enLJuAssMDXfGkofUdLfHlJnbRdGb");
    private static System.IntPtr NativeFieldInfoPtr_ActiveFlag => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "ByswoqywIaEzVUcEHPRxQAzWHukl");
    private static System.IntPtr NativeFieldInfoPtr_Controller => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "VXWzfoVpMrJIhclKMiXWQdUoNmAR");
    private static System.IntPtr NativeFieldInfoPtr_SlotIndex => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "jlhOiQLjNtOoJiouKhjsxUPPxiM");
    private static System.IntPtr NativeFieldInfoPtr_MaxSlots => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "outyTplJGZxsIkLeZSZlzTAcPdhp");
	public partial class ControllerHandle : Il2CppSystem.Object
	{
		public unsafe NativeInputDevice.DeviceState Source
		{
			get
			{
				// The field's address is the object's native base address plus the offset resolved
				// for this field.
				var val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
				// Returns a copy of the struct, so changing the result does not change the field;
				// use the setter to write it back.
				return *(NativeInputDevice.DeviceState*)val;
			}
			set
			{
				*(NativeInputDevice.DeviceState*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)) = value;
			}
		}

		public unsafe DeviceSnapshot Snapshot
		{
			get
			{
				var val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Snapshot));
				// il2cpp_value_box copies the field into a new boxed native object, so the
				// returned wrapper does not refer to the field itself. There is no setter.
				return new DeviceSnapshot(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DeviceSnapshot>.NativeClassPtr, val));
			}
		}

		public unsafe NativeBuffer Buffer
		{
			get
			{
				var val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeBufferFieldPtr));
				// The field holds a native object pointer, not an inline value.
				var val2 = *(IntPtr*)(void*)val;
				NativeBuffer result;
				// A zero pointer means no buffer is attached and maps to null rather than a
				// wrapper around address zero.
				if (val2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool returns a managed wrapper for the native object at this
					// address.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NativeBuffer>(val2);
				}
				return result;
			}
			set
			{
				var val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Reference stores go through the write barrier so the native garbage collector
				// sees the new reference. A null value becomes a zero pointer because
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, allows null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(nint)val + (int)IL2CPP.il2cpp_field_get_offset(nativeBufferFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		public unsafe int Capacity
		{
			get
			{
				var val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
				// Reads a plain 32-bit integer stored inline at the field's offset.
				return *(int*)val;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Snapshot;
		private static readonly IntPtr NativeFieldInfoPtr_Capacity;
		private static readonly IntPtr NativeMethodInfoPtr_IsReady_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_byyLYVluTuvqvnFChvrdZdZTBnOj_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadState_Private_Int32_0;
		private static readonly IntPtr NativeFieldInfoPtr_Source;
		static ControllerHandle()
		{
			// Finds the nested native type by name inside the outer class. The class pointer must
			// be set before any field or method lookup below, because each lookup uses it.
			Il2CppClassPointerStore<NativePlatformInputManager.ControllerHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "hawIISJBjASuFZmhsCagivquVYCD");
			// Runs the native class initializer so static native state exists before any field is
			// read or method is called.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativePlatformInputManager.ControllerHandle>.NativeClassPtr);
			NativeFieldInfoPtr_Source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ControllerHandle>.NativeClassPtr, "ZQcTrVgSascGglljrWAvycmLnagG");
			NativeFieldInfoPtr_Snapshot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ControllerHandle>.NativeClassPtr, "LrCZRoNqAUYDfOSYyEbNgdZpHZYS");
			nativeBufferFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ControllerHandle>.NativeClassPtr, "jAQCMqKlEQbCMtKXEpMidLtJrGvsA");
			NativeFieldInfoPtr_Capacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ControllerHandle>.NativeClassPtr, "MfOGoXIqBEGuSSeFqSTivdOINecIb");
			// Method handles are looked up by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ControllerHandle>.NativeClassPtr, 100663476);
			NativeMethodInfoPtr_IsReady_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ControllerHandle>.NativeClassPtr, 100663477);
			NativeMethodInfoPtr_byyLYVluTuvqvnFChvrdZdZTBnOj_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ControllerHandle>.NativeClassPtr, 100663478);
			NativeMethodInfoPtr_ReadState_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ControllerHandle>.NativeClassPtr, 100663479);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1060698, RefRangeEnd = 1060699, XrefRangeStart = 1060678, XrefRangeEnd = 1060698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerHandle()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativePlatformInputManager.ControllerHandle>.NativeClassPtr))
		{
			// Receives a native exception pointer if the call throws; it stays zero on success.
			IntPtr empty = IntPtr.Zero;
			// The base call only allocates the native object. This invokes the native constructor
			// on it, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref empty);
			// Throws a managed exception if the native call stored an exception pointer.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
		}

		/// <summary>
		/// Wraps a native object that already exists and does not run the native constructor.
		/// </summary>
		public ControllerHandle(IntPtr pointer)
			: base(pointer)
		{
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060699, XrefRangeEnd = 1060700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsReady()
		{
			// Checks that the wrapper has a native object before the call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr empty = IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref empty);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
			// The call returns a boxed boolean. Any nonzero first byte of the unboxed value counts
			// as true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(val) != 0;
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1060705, RefRangeEnd = 1060707, XrefRangeStart = 1060700, XrefRangeEnd = 1060705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int ReadState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr empty = IntPtr.Zero;
			// Calls the native method QUXEpiQVqgkuIqmCQNvdkSkkHwcW with no arguments.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadState_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref empty);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
			// Unboxes the returned boxed 32-bit integer.
			return *(int*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Values run consecutively from 0x11 (17) to 0x1C (28). Casting an integer outside that range
	/// still gives an enum value, but it has no name.
	/// </summary>
	public enum InputDeviceKind
	{
		Device = 0x11,
		Mouse = 0x12,
		Keyboard = 0x13,
		Joystick = 0x14,
		Gamepad = 0x15,
		Driving = 0x16,
		Flight = 0x17,
		FirstPerson = 0x18,
		ControlDevice = 0x19,
		ScreenPointer = 0x1A,
		Remote = 0x1B,
		Supplemental = 0x1C
	}
}
public class PlatformInputHandle : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Resolved once in the static constructor. It is the base method slot used to find the
	/// override on each call.
	/// </summary>
	private static readonly nint handleGetterMethodPtr;

	private static readonly nint handleSetterMethodPtr;

	/// <summary>
	/// Neither accessor calls a fixed method; both look up the override on the object's own native
	/// class.
	/// </summary>
	public virtual unsafe NativeDeviceQuery Handle
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr empty = IntPtr.Zero;
			// il2cpp_object_get_virtual_method maps the stored method to the object's class, so a
			// subclass override runs instead of the base version.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), handleGetterMethodPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref empty);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
			IntPtr val2 = val;
			// A zero result maps to null rather than to a wrapper.
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NativeDeviceQuery>(val2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr empty = IntPtr.Zero;
			// The native call takes an argument array. Here it has one slot, holding the value's
			// object pointer, which is zero when value is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), handleSetterMethodPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref empty);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
		}
	}

	/// <summary>
	/// Only wraps an existing native object; no native constructor runs.
	/// </summary>
	public PlatformInputHandle(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlatformInputHandle()
	{
		// Looks up the class in Rewired_Windows.dll under an empty namespace. The method lookups
		// below need this pointer to be set first.
		Il2CppClassPointerStore<PlatformInputHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LrgFZTysTrlKPEyvhAYFSHPAbEyV");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputHandle>.NativeClassPtr);
		handleGetterMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputHandle>.NativeClassPtr, 100663480);
		handleSetterMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputHandle>.NativeClassPtr, 100663481);
	}
}
