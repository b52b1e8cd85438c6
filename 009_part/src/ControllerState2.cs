/*
 * Lets managed code reach a native object of a class in Rewired_Windows.dll, reading and writing
 * its fields and calling its accessors through the IL2CPP runtime. A static constructor first
 * resolves the native class, then each field handle by name and each method handle by metadata
 * token, and keeps them in static fields that the members below read. Field-backed properties add
 * the runtime's field offset to the object's native address and read or write that memory
 * directly; the one reference-typed field is stored through a GC write barrier. Method-backed
 * properties and the allocating constructor go through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The two nested structs mirror sixteen-byte native values of eight
 * ushort channels, and they are copied whole into and out of the object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The properties keep no values of their own. Each one resolves the native pointer held by the
/// base class and works on native memory, so two wrappers over the same pointer always see the same
/// values, and a write through one shows in the other at once.
/// </summary>
public class ControllerState2 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set once by the static constructor. Each property passes its handle to
	/// il2cpp_field_get_offset on every access, so the byte offset is looked up fresh each time
	/// rather than kept in a field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LastAxisX;
	private static readonly IntPtr NativeFieldInfoPtr_LastButton;
	private static readonly IntPtr NativeFieldInfoPtr_IsDirty;
	private static readonly IntPtr NativeFieldInfoPtr_FrameCounter;
	private static readonly IntPtr NativeFieldInfoPtr_ReportLength;
	private static readonly IntPtr NativeFieldInfoPtr_VendorCode;
	private static readonly IntPtr NativeFieldInfoPtr_ProductCode;
	private static readonly IntPtr NativeFieldInfoPtr_HasRumble;
	private static readonly IntPtr NativeFieldInfoPtr_HasTouchpad;
	private static readonly IntPtr NativeFieldInfoPtr_HasGyro;
	private static readonly IntPtr NativeFieldInfoPtr_HasAccelerometer;
	private static readonly IntPtr NativeFieldInfoPtr_HasBattery;
	private static readonly IntPtr NativeFieldInfoPtr_BatteryLevel;
	private static readonly IntPtr NativeFieldInfoPtr_Revision;
	private static readonly IntPtr NativeFieldInfoPtr_Flags;
	private static readonly IntPtr NativeFieldInfoPtr_ReportBuffer;
	private static readonly IntPtr NativeFieldInfoPtr_Serial;
	private static readonly IntPtr NativeFieldInfoPtr_Capacity;
	private static readonly IntPtr NativeFieldInfoPtr_MinRange;
	private static readonly IntPtr NativeFieldInfoPtr_MaxRange;
	private static readonly IntPtr NativeFieldInfoPtr_Offset;
	private static readonly IntPtr NativeFieldInfoPtr_Scale;
	private static readonly IntPtr NativeFieldInfoPtr_CalibrationShorts;
	private static readonly IntPtr NativeFieldInfoPtr_MappingShorts;
	/// <summary>
	/// Method handles for the native constructor and accessors, each resolved from a metadata token
	/// in the static constructor and passed to il2cpp_runtime_invoke when the matching wrapper
	/// member runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ctor;
	private static readonly IntPtr NativeMethodInfoPtr_get_PollIndex;
	private static readonly IntPtr NativeMethodInfoPtr_set_PollIndex;
	private static readonly IntPtr NativeMethodInfoPtr_get_ButtonCount;
	private static readonly IntPtr NativeMethodInfoPtr_set_ButtonCount;
	private static readonly IntPtr NativeMethodInfoPtr_set_RumbleEnabled;
	private static readonly IntPtr NativeMethodInfoPtr_set_DeadZoneRaw;
	private static readonly IntPtr NativeMethodInfoPtr_get_AxisValue;
	private static readonly IntPtr NativeMethodInfoPtr_set_AxisValue;
	private static readonly IntPtr NativeMethodInfoPtr_set_ThrottleLimit;
	private static readonly IntPtr NativeMethodInfoPtr_set_SensitivityCode;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsConnected;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsConnected;
	private static readonly IntPtr NativeMethodInfoPtr_set_HasFocus;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsCalibrated;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsInverted;
	private static readonly IntPtr NativeMethodInfoPtr_set_LayoutIndex;
	private static readonly IntPtr NativeMethodInfoPtr_get_RawStatus;
	private static readonly IntPtr NativeMethodInfoPtr_set_RawStatus;
	private static readonly IntPtr NativeMethodInfoPtr_get_AuxStatus;
	private static readonly IntPtr NativeMethodInfoPtr_set_AuxStatus;
	private static readonly IntPtr NativeMethodInfoPtr_set_BindingTable;
	private static readonly IntPtr NativeMethodInfoPtr_get_TimestampMs;
	private static readonly IntPtr NativeMethodInfoPtr_set_TimestampMs;
	private static readonly IntPtr NativeMethodInfoPtr_get_SequenceNumber;
	private static readonly IntPtr NativeMethodInfoPtr_set_SequenceNumber;
	private static readonly IntPtr NativeMethodInfoPtr_get_ButtonMask;
	private static readonly IntPtr NativeMethodInfoPtr_set_ButtonMask;
	private static readonly IntPtr NativeMethodInfoPtr_get_AxisCount;
	private static readonly IntPtr NativeMethodInfoPtr_set_AxisCount;
	private static readonly IntPtr NativeMethodInfoPtr_get_HatCount;
	private static readonly IntPtr NativeMethodInfoPtr_set_HatCount;
	private static readonly IntPtr NativeMethodInfoPtr_get_TouchCount;
	private static readonly IntPtr NativeMethodInfoPtr_set_TouchCount;
	private static readonly IntPtr NativeMethodInfoPtr_get_PrimaryShorts;
	private static readonly IntPtr NativeMethodInfoPtr_set_PrimaryShorts;
	private static readonly IntPtr NativeMethodInfoPtr_get_SecondaryShorts;
	private static readonly IntPtr NativeMethodInfoPtr_set_SecondaryShorts;

	/// <summary>
	/// Direct in-place access to a two-byte unsigned field. No native method runs, so a write takes
	/// effect at once and no other field of the object changes along with it.
	/// </summary>
	public unsafe ushort LastAxisX
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull gives the native object's start address, and
			// il2cpp_field_get_offset gives the field's byte distance from that start, with the
			// object header included. For an offset of 24, the value is read at start plus 24.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_LastAxisX));
			// The ushort cast reads exactly two bytes at that address, so the result lies in 0 to
			// 65535 and is returned as stored.
			return *(ushort*)((void*)intPtr);
		}
		// The setter stores exactly two bytes at the same address, so the fields next to it are
		// left untouched.
		set
		{
			*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_LastAxisX)) = value;
		}
	}

	/// <summary>
	/// One-byte unsigned field holding 0 to 255, read and written in place with no native call.
	/// </summary>
	public unsafe byte LastButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_LastButton));
			return *(byte*)((void*)intPtr);
		}
		// Indexing the byte pointer by the offset does the same address arithmetic as the other
		// setters, written as an element access, and it stores a single byte.
		set
		{
			((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_LastButton)] = value;
		}
	}

	/// <summary>
	/// The native bool takes one byte in the object, so both getter and setter work on a single
	/// byte at the field's offset.
	/// </summary>
	public unsafe bool IsDirty
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_IsDirty));
			// The getter reinterprets that stored byte as a C# bool without any conversion step.
			return *(bool*)((void*)intPtr);
		}
		// The setter writes 1 for true and 0 for false as a byte instead of storing a C# bool, so
		// this path only ever puts those two byte values into the native field.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_IsDirty)) = (value ? (byte)1 : (byte)0);
		}
	}

	/// <summary>
	/// Two-byte unsigned field accessed in place, just like LastAxisX. Assigning it from managed
	/// code stores the number and runs no native logic.
	/// </summary>
	public unsafe ushort FrameCounter
	{
		get
		{
			// The handle is turned into an offset again on every read, and then added to the
			// object's current native address.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_FrameCounter));
			return *(ushort*)((void*)intPtr);
		}
		set
		{
			*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_FrameCounter)) = value;
		}
	}

	/// <summary>
	/// This is stored separately from ReportBuffer. Setting either one writes only its own field,
	/// so nothing here keeps the length and the array in step.
	/// </summary>
	public unsafe ushort ReportLength
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_ReportLength));
			return *(ushort*)((void*)intPtr);
		}
		set
		{
			*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_ReportLength)) = value;
		}
	}

	/// <summary>
	/// Two-byte field. Each identifier field has its own slot, so setting VendorCode to 0x1234
	/// leaves ProductCode's bytes as they were.
	/// </summary>
	public unsafe ushort VendorCode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_VendorCode));
			return *(ushort*)((void*)intPtr);
		}
		set
		{
			*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_VendorCode)) = value;
		}
	}

	/// <summary>
	/// Independent two-byte field next to VendorCode in this wrapper, read and written the same
	/// way.
	/// </summary>
	public unsafe ushort ProductCode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_ProductCode));
			return *(ushort*)((void*)intPtr);
		}
		set
		{
			*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_ProductCode)) = value;
		}
	}

	/// <summary>
	/// The capability flags are plain byte fields. Changing one from managed code alters only that
	/// stored byte and calls no native method.
	/// </summary>
	public unsafe bool HasRumble
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_HasRumble));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_HasRumble)) = (value ? (byte)1 : (byte)0);
		}
	}

	/// <summary>
	/// Same one-byte bool access as HasRumble, with its own field handle.
	/// </summary>
	public unsafe bool HasTouchpad
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_HasTouchpad));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_HasTouchpad)) = (value ? (byte)1 : (byte)0);
		}
	}

	public unsafe bool HasGyro
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_HasGyro));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_HasGyro)) = (value ? (byte)1 : (byte)0);
		}
	}

	/// <summary>
	/// Uses the same 1-or-0 byte encoding on write as the other capability flags.
	/// </summary>
	public unsafe bool HasAccelerometer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_HasAccelerometer));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_HasAccelerometer)) = (value ? (byte)1 : (byte)0);
		}
	}

	/// <summary>
	/// HasBattery and BatteryLevel are separate fields, so setting HasBattery to false leaves
	/// BatteryLevel's byte unchanged.
	/// </summary>
	public unsafe bool HasBattery
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_HasBattery));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_HasBattery)) = (value ? (byte)1 : (byte)0);
		}
	}

	/// <summary>
	/// Single unsigned byte from 0 to 255. Wider values must be narrowed by the caller before
	/// assignment; for example, unchecked((byte)300) stores 44.
	/// </summary>
	public unsafe byte BatteryLevel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_BatteryLevel));
			return *(byte*)((void*)intPtr);
		}
		set
		{
			((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_BatteryLevel)] = value;
		}
	}

	/// <summary>
	/// Two-byte unsigned field read and written in place.
	/// </summary>
	public unsafe ushort Revision
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_Revision));
			return *(ushort*)((void*)intPtr);
		}
		set
		{
			*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_Revision)) = value;
		}
	}

	/// <summary>
	/// The whole 16-bit word is read and written at once. To change one bit, read Flags, combine,
	/// and write it back; for example, Flags = (ushort)(Flags | 0x4) sets bit 2 and keeps the other
	/// fifteen bits.
	/// </summary>
	public unsafe ushort Flags
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_Flags));
			return *(ushort*)((void*)intPtr);
		}
		set
		{
			*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_Flags)) = value;
		}
	}

	/// <summary>
	/// The field holds a reference to a native ushort array, not the elements themselves, so this
	/// property moves an object pointer in and out of the object.
	/// </summary>
	public unsafe Il2CppStructArray<ushort> ReportBuffer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_ReportBuffer));
			// Loads the object pointer stored in the field. A zero pointer means the native field
			// is null.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStructArray<ushort> result;
			// A zero pointer becomes a managed null, so callers can check for a missing array with
			// an ordinary null test.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed wrapper over that same native array, so
				// element writes through the result change the buffer this object refers to.
				result = Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(intPtr2);
			}
			return result;
		}
		set
		{
			// The object's address is needed twice: once as the owner passed to the barrier and
			// once as the base for the field slot's address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is told
			// about the new reference, which a raw pointer write would not do.
			// Il2CppObjectBaseToPtr gives zero for a null value, and that clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_ReportBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Four-byte unsigned field, 0 to 4294967295, accessed in place.
	/// </summary>
	public unsafe uint Serial
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_Serial));
			return *(uint*)((void*)intPtr);
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_Serial)) = value;
		}
	}

	/// <summary>
	/// Four-byte unsigned field. Assigning from a negative int needs an explicit cast; for example,
	/// unchecked((uint)-1) stores 4294967295.
	/// </summary>
	public unsafe uint Capacity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_Capacity));
			return *(uint*)((void*)intPtr);
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_Capacity)) = value;
		}
	}

	/// <summary>
	/// Signed 32-bit field. MinRange and MaxRange are written independently, so nothing in this
	/// wrapper keeps MinRange at or below MaxRange.
	/// </summary>
	public unsafe int MinRange
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_MinRange));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_MinRange)) = value;
		}
	}

	public unsafe int MaxRange
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_MaxRange));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_MaxRange)) = value;
		}
	}

	/// <summary>
	/// Signed 32-bit field, stored as given, negative values included.
	/// </summary>
	public unsafe int Offset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_Offset));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_Offset)) = value;
		}
	}

	/// <summary>
	/// Signed 32-bit field with the same direct access as Offset; zero and negative values are
	/// stored unchanged.
	/// </summary>
	public unsafe int Scale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_Scale));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_Scale)) = value;
		}
	}

	/// <summary>
	/// This field is an inline sixteen-byte struct inside the object, not a reference, so the
	/// getter copies all eight channels out of native memory.
	/// </summary>
	public unsafe PackedShortsA CalibrationShorts
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_CalibrationShorts));
			// Dereferencing copies the struct by value. Changing a channel on the returned copy
			// leaves the native object unchanged until the whole struct is assigned back.
			return *(PackedShortsA*)((void*)intPtr);
		}
		// Writes all sixteen bytes at once. To change one channel, read the struct, set for
		// example Channel3 = 5, and assign it back; the other seven channels are rewritten with
		// the values that were read.
		set
		{
			*(PackedShortsA*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_CalibrationShorts)) = value;
		}
	}

	/// <summary>
	/// Same inline copy rules as CalibrationShorts, using the PackedShortsB layout of eight ushorts
	/// at the same offsets.
	/// </summary>
	public unsafe PackedShortsB MappingShorts
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_MappingShorts));
			return *(PackedShortsB*)((void*)intPtr);
		}
		set
		{
			*(PackedShortsB*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_MappingShorts)) = value;
		}
	}

	/// <summary>
	/// The chained call allocates a native object of this class and wraps it before this body runs,
	/// so the body can then invoke the native constructor on that allocation, passing layout as its
	/// single argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1074807, RefRangeEnd = 1074808, XrefRangeStart = 1074807, XrefRangeEnd = 1074807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public ControllerState2(BaseInteropObject.MixedFieldLayout layout)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr))
	{
		// Receives a native exception object if the constructor throws; it stays zero on success.
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack. Value-type arguments are passed as a pointer to
		// their data, so the slot gets the unboxed address inside layout, not the boxed object's
		// address.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(long*)ptr = (long)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(layout));
		// Runs the native constructor on the allocated object. It returns nothing, so the result
		// is not kept.
		IL2CPP.il2cpp_runtime_invoke(ControllerState2.NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Throws a managed exception if the native constructor reported one, so a constructed
		// wrapper exists only after the native constructor has finished.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read through the native getter rather than a field offset, so whatever the native method
	/// does runs on every read.
	/// </summary>
	public unsafe ushort PollIndex
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. Resolving the pointer here makes a wrapper with no live
			// native object fail before the call is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Null argument array because the getter takes no parameters.
			IntPtr* ptr = null;
			// For a value-type result, the runtime hands back a boxed native object whose pointer
			// is returned here.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ControllerState2.NativeMethodInfoPtr_get_PollIndex, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the boxed data, and two bytes are copied from it as the
			// result.
			return *(ushort*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}
	}

	/// <summary>
	/// Native getter whose one-byte result is unboxed and copied the same way as PollIndex.
	/// </summary>
	public unsafe byte ButtonCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ControllerState2.NativeMethodInfoPtr_get_ButtonCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Only a single byte is read from the boxed data.
			return *(byte*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}
	}

	/// <summary>
	/// Calls a native method each time, whereas LastAxisX reads a field at a fixed offset; the two
	/// are separate members.
	/// </summary>
	public unsafe ushort AxisValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ControllerState2.NativeMethodInfoPtr_get_AxisValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ushort*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}
	}

	/// <summary>
	/// The boxed bool is read as one byte. A native exception from the getter is raised as a
	/// managed one before any value is read.
	/// </summary>
	public unsafe bool IsConnected
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ControllerState2.NativeMethodInfoPtr_get_IsConnected, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}
	}

	/// <summary>
	/// Separate native getter invoked on every read, so two reads in a row each run the native
	/// method and can return different values.
	/// </summary>
	public unsafe ushort RawStatus
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ControllerState2.NativeMethodInfoPtr_get_RawStatus, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ushort*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}
	}

	/// <summary>
	/// Same per-read native call as RawStatus, with its own method handle and a ushort result.
	/// </summary>
	public unsafe ushort AuxStatus
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ControllerState2.NativeMethodInfoPtr_get_AuxStatus, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ushort*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}
	}

	/// <summary>
	/// Write-only. Only the native setter is wrapped, so the current table cannot be read back
	/// through this property.
	/// </summary>
	public unsafe Il2CppStructArray<ushort> BindingTable
	{
		[CallerCount(91)]
		[CachedScanResults(RefRangeStart = 71291, RefRangeEnd = 71382, XrefRangeStart = 71291, XrefRangeEnd = 71382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Resolves the native pointer early, so a wrapper with no live native object fails
			// before the argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One argument slot. A reference-type argument is passed as the object pointer itself,
			// not unboxed, and a null value passes zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter decides what to do with the array. This wrapper keeps no reference
			// of its own to value after the call.
			IL2CPP.il2cpp_runtime_invoke(ControllerState2.NativeMethodInfoPtr_set_BindingTable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Four-byte unsigned result copied out of the boxed return value.
	/// </summary>
	public unsafe uint TimestampMs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ControllerState2.NativeMethodInfoPtr_get_TimestampMs, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}
	}

	/// <summary>
	/// Each read invokes the native getter again and copies four unsigned bytes from the boxed
	/// result.
	/// </summary>
	public unsafe uint SequenceNumber
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ControllerState2.NativeMethodInfoPtr_get_SequenceNumber, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}
	}

	/// <summary>
	/// Returned as a signed int, so a mask with the top bit set reads as negative; bit 31 alone
	/// gives -2147483648. Cast to uint first if unsigned comparisons are needed.
	/// </summary>
	public unsafe int ButtonMask
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ControllerState2.NativeMethodInfoPtr_get_ButtonMask, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}
	}

	/// <summary>
	/// Signed 32-bit result from a native getter. ButtonCount, by contrast, comes back as a byte.
	/// </summary>
	public unsafe int AxisCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ControllerState2.NativeMethodInfoPtr_get_AxisCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}
	}

	/// <summary>
	/// Native getter with a signed 32-bit result, read through the same box-and-unbox path.
	/// </summary>
	public unsafe int HatCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ControllerState2.NativeMethodInfoPtr_get_HatCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}
	}

	/// <summary>
	/// Native getter with a signed 32-bit result, invoked on each read.
	/// </summary>
	public unsafe int TouchCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ControllerState2.NativeMethodInfoPtr_get_TouchCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}
	}

	/// <summary>
	/// The struct result comes back boxed. Unboxing points at its sixteen bytes, which are copied
	/// into a PackedShortsA.
	/// </summary>
	public unsafe PackedShortsA PrimaryShorts
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ControllerState2.NativeMethodInfoPtr_get_PrimaryShorts, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned copy is detached and does not follow later changes in the native
			// object.
			return *(PackedShortsA*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}
	}

	/// <summary>
	/// Same boxed-struct path as PrimaryShorts, with the PackedShortsB layout.
	/// </summary>
	public unsafe PackedShortsB SecondaryShorts
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ControllerState2.NativeMethodInfoPtr_get_SecondaryShorts, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(PackedShortsB*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor above chains here after il2cpp_object_new.
	/// </summary>
	public ControllerState2(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used. Every handle the members above depend on is filled
	/// here, so nothing above can work until this has finished.
	/// </summary>
	static ControllerState2()
	{
		// Looks up the native class by assembly, an empty namespace, and its native name. The
		// class pointer must be stored first, because each lookup below uses it.
		Il2CppClassPointerStore<ControllerState2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "vpMtTamsKlyUvPLYvJWxeZTeUxkL");
		// Runs the native class's static initialization before any instance is created or any
		// field offset is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr);
		// Field handles are looked up by the exact native field names on this class.
		ControllerState2.NativeFieldInfoPtr_LastAxisX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "JJlvngUsvAckZyoyXXrjDQNYoMYl");
		ControllerState2.NativeFieldInfoPtr_LastButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "BISJheyUwyCrCUFZRJRgifnOEtPj");
		ControllerState2.NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "IcDVUolwVoXTBGfCvUqWKGlBQtgi");
		ControllerState2.NativeFieldInfoPtr_FrameCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "DGMtDyVMbgvPJttvBzFYJGxklGbK");
		ControllerState2.NativeFieldInfoPtr_ReportLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "OyMEAkjxAgUbDVfOLBPgCAdhlewyA");
		ControllerState2.NativeFieldInfoPtr_VendorCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "ftawjRqQePYkrCKDKEDhNDPicyxr");
		ControllerState2.NativeFieldInfoPtr_ProductCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "xnndSsZvYJfUBtkHbXINvpptAJJGA");
		ControllerState2.NativeFieldInfoPtr_HasRumble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "eFdNHmDFnytkBbfMCADDhZqTdMJLA");
		ControllerState2.NativeFieldInfoPtr_HasTouchpad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "LKcfhnjzrnWEXkmSKGlHrcQtzFEj");
		ControllerState2.NativeFieldInfoPtr_HasGyro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "KtmubNirxIEvwpSZUxuZfnyIcbyf");
		ControllerState2.NativeFieldInfoPtr_HasAccelerometer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "inDFiVuZgXHohkkiRakziQEBeKlRA");
		ControllerState2.NativeFieldInfoPtr_HasBattery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "cCxHUVDUisfKGCaVaZWAdTgvDMbz");
		ControllerState2.NativeFieldInfoPtr_BatteryLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "xMigUkDWwcIaQqiTthDIwXZkqBxC");
		ControllerState2.NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "BRFkiWAkNwUxFLUsYyawGDQhKxqG");
		ControllerState2.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "juJjNcVWVortKoCtyfBvGpivDfHx");
		ControllerState2.NativeFieldInfoPtr_ReportBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "vGmfhVhiZjhQvmVqcyqPlivuuXrK");
		ControllerState2.NativeFieldInfoPtr_Serial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "zUPsGuWsFQbyrZwytgxsnNIJFKhr");
		ControllerState2.NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "jReIGkynJwqwCnycguQhOARUFrtN");
		ControllerState2.NativeFieldInfoPtr_MinRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "cZlOHBzPHoPkNnpPoGphBHOmmmpz");
		ControllerState2.NativeFieldInfoPtr_MaxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "UOYdwaHwpYcguDvFmNRrWePyCcXMA");
		ControllerState2.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "EWZwYWhYmzLFRDApkBBTvftwUxFE");
		ControllerState2.NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "wzgZvfCIQIXGUoIiNXVNAYVbeSqQ");
		ControllerState2.NativeFieldInfoPtr_CalibrationShorts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "pKKizmVNQqjBnVRcvuEoysroKSNM");
		ControllerState2.NativeFieldInfoPtr_MappingShorts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "iDqbbLOthDcOpxhUOGtSSXcBBgEcA");
		// Method handles are looked up by metadata token against the same class pointer, one token
		// per accessor or constructor.
		ControllerState2.NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665363);
		ControllerState2.NativeMethodInfoPtr_get_PollIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665364);
		ControllerState2.NativeMethodInfoPtr_set_PollIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665365);
		ControllerState2.NativeMethodInfoPtr_get_ButtonCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665366);
		ControllerState2.NativeMethodInfoPtr_set_ButtonCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665367);
		ControllerState2.NativeMethodInfoPtr_set_RumbleEnabled = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665368);
		ControllerState2.NativeMethodInfoPtr_set_DeadZoneRaw = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665369);
		ControllerState2.NativeMethodInfoPtr_get_AxisValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665370);
		ControllerState2.NativeMethodInfoPtr_set_AxisValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665371);
		ControllerState2.NativeMethodInfoPtr_set_ThrottleLimit = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665372);
		ControllerState2.NativeMethodInfoPtr_set_SensitivityCode = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665373);
		ControllerState2.NativeMethodInfoPtr_get_IsConnected = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665374);
		ControllerState2.NativeMethodInfoPtr_set_IsConnected = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665375);
		ControllerState2.NativeMethodInfoPtr_set_HasFocus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665376);
		ControllerState2.NativeMethodInfoPtr_set_IsCalibrated = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665377);
		ControllerState2.NativeMethodInfoPtr_set_IsLocked = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665378);
		ControllerState2.NativeMethodInfoPtr_set_IsInverted = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665379);
		ControllerState2.NativeMethodInfoPtr_set_LayoutIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665380);
		ControllerState2.NativeMethodInfoPtr_get_RawStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665381);
		ControllerState2.NativeMethodInfoPtr_set_RawStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665382);
		ControllerState2.NativeMethodInfoPtr_get_AuxStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665383);
		ControllerState2.NativeMethodInfoPtr_set_AuxStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665384);
		ControllerState2.NativeMethodInfoPtr_set_BindingTable = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665385);
		ControllerState2.NativeMethodInfoPtr_get_TimestampMs = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665386);
		ControllerState2.NativeMethodInfoPtr_set_TimestampMs = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665387);
		ControllerState2.NativeMethodInfoPtr_get_SequenceNumber = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665388);
		ControllerState2.NativeMethodInfoPtr_set_SequenceNumber = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665389);
		ControllerState2.NativeMethodInfoPtr_get_ButtonMask = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665390);
		ControllerState2.NativeMethodInfoPtr_set_ButtonMask = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665391);
		ControllerState2.NativeMethodInfoPtr_get_AxisCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665392);
		ControllerState2.NativeMethodInfoPtr_set_AxisCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665393);
		ControllerState2.NativeMethodInfoPtr_get_HatCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665394);
		ControllerState2.NativeMethodInfoPtr_set_HatCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665395);
		ControllerState2.NativeMethodInfoPtr_get_TouchCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665396);
		ControllerState2.NativeMethodInfoPtr_set_TouchCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665397);
		ControllerState2.NativeMethodInfoPtr_get_PrimaryShorts = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665398);
		ControllerState2.NativeMethodInfoPtr_set_PrimaryShorts = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665399);
		ControllerState2.NativeMethodInfoPtr_get_SecondaryShorts = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665400);
		ControllerState2.NativeMethodInfoPtr_set_SecondaryShorts = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100665401);
	}

	/// <summary>
	/// Explicit layout fixes each channel at a set byte offset, so this struct has the same
	/// sixteen-byte shape as the native value and can be copied by a pointer cast.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct PackedShortsA
	{
		/// <summary>
		/// The static handles take no space in instances; only the eight channel fields set the
		/// layout.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Channel1;
		private static readonly IntPtr NativeFieldInfoPtr_Channel2;
		private static readonly IntPtr NativeFieldInfoPtr_Channel3;
		private static readonly IntPtr NativeFieldInfoPtr_Channel4;
		private static readonly IntPtr NativeFieldInfoPtr_Channel5;
		private static readonly IntPtr NativeFieldInfoPtr_Channel6;
		private static readonly IntPtr NativeFieldInfoPtr_Channel7;
		private static readonly IntPtr NativeFieldInfoPtr_Channel8;
		private static readonly IntPtr NativeMethodInfoPtr_get_AxisOne;
		private static readonly IntPtr NativeMethodInfoPtr_set_AxisOne;
		private static readonly IntPtr NativeMethodInfoPtr_get_AxisTwo;
		private static readonly IntPtr NativeMethodInfoPtr_set_AxisTwo;
		private static readonly IntPtr NativeMethodInfoPtr_set_AxisThree;
		private static readonly IntPtr NativeMethodInfoPtr_set_AxisFour;
		private static readonly IntPtr NativeMethodInfoPtr_set_AxisFive;
		private static readonly IntPtr NativeMethodInfoPtr_set_AxisSix;
		private static readonly IntPtr NativeMethodInfoPtr_get_AxisSeven;
		private static readonly IntPtr NativeMethodInfoPtr_set_AxisSeven;
		private static readonly IntPtr NativeMethodInfoPtr_get_AxisEight;
		private static readonly IntPtr NativeMethodInfoPtr_set_AxisEight;

		/// <summary>
		/// Channels sit in consecutive two-byte slots: ChannelN is at offset 2*(N-1), so Channel5
		/// is at 8 and Channel8 at 14, which ends the struct at 16 bytes.
		/// </summary>
		[FieldOffset(0)]
		public ushort Channel1;

		[FieldOffset(2)]
		public ushort Channel2;

		[FieldOffset(4)]
		public ushort Channel3;

		[FieldOffset(6)]
		public ushort Channel4;

		[FieldOffset(8)]
		public ushort Channel5;

		[FieldOffset(10)]
		public ushort Channel6;

		[FieldOffset(12)]
		public ushort Channel7;

		[FieldOffset(14)]
		public ushort Channel8;

		/// <summary>
		/// Runs when the nested type is first used. Its lookup reads the outer class pointer, so
		/// that pointer must already be stored.
		/// </summary>
		static PackedShortsA()
		{
			// Found as a nested type of the outer native class, not by assembly name.
			Il2CppClassPointerStore<ControllerState2.PackedShortsA>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "FqjCovjHHYdEQEWTBAePfOYPNamAB");
			// Initializes the nested native class before its field and method handles are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerState2.PackedShortsA>.NativeClassPtr);
			// Channel field handles are looked up by their exact native names inside the nested
			// class.
			ControllerState2.PackedShortsA.NativeFieldInfoPtr_Channel1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2.PackedShortsA>.NativeClassPtr, "HWwmfThAfsgHkPieQKspaISbkLDX");
			ControllerState2.PackedShortsA.NativeFieldInfoPtr_Channel2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2.PackedShortsA>.NativeClassPtr, "iimgVeIfjlBfxEftnOmaZQCmSfNj");
			ControllerState2.PackedShortsA.NativeFieldInfoPtr_Channel3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2.PackedShortsA>.NativeClassPtr, "sXVfClOGougKSmLvkIbglWedSDTR");
			ControllerState2.PackedShortsA.NativeFieldInfoPtr_Channel4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2.PackedShortsA>.NativeClassPtr, "dlUBlNqeEmfCwXRtbtpBkBvRjbdV");
			ControllerState2.PackedShortsA.NativeFieldInfoPtr_Channel5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2.PackedShortsA>.NativeClassPtr, "oLjKiIwOmYYAfdLYuDKZNUYCWaJU");
			ControllerState2.PackedShortsA.NativeFieldInfoPtr_Channel6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2.PackedShortsA>.NativeClassPtr, "nLtUPNTBHkwguKWcvnDzoDdoSCSD");
			ControllerState2.PackedShortsA.NativeFieldInfoPtr_Channel7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2.PackedShortsA>.NativeClassPtr, "QigVtpaLfmfEvUkhQhhmvTnzkRAu");
			ControllerState2.PackedShortsA.NativeFieldInfoPtr_Channel8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2.PackedShortsA>.NativeClassPtr, "THYEybRSqEEHbFFRYGErvpVxJVzv");
			// Accessor handles for the nested struct are looked up by metadata token against its
			// own class pointer.
			ControllerState2.PackedShortsA.NativeMethodInfoPtr_get_AxisOne = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2.PackedShortsA>.NativeClassPtr, 100665402);
			ControllerState2.PackedShortsA.NativeMethodInfoPtr_set_AxisOne = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2.PackedShortsA>.NativeClassPtr, 100665403);
			ControllerState2.PackedShortsA.NativeMethodInfoPtr_get_AxisTwo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2.PackedShortsA>.NativeClassPtr, 100665404);
			ControllerState2.PackedShortsA.NativeMethodInfoPtr_set_AxisTwo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2.PackedShortsA>.NativeClassPtr, 100665405);
			ControllerState2.PackedShortsA.NativeMethodInfoPtr_set_AxisThree = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2.PackedShortsA>.NativeClassPtr, 100665406);
			ControllerState2.PackedShortsA.NativeMethodInfoPtr_set_AxisFour = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2.PackedShortsA>.NativeClassPtr, 100665407);
			ControllerState2.PackedShortsA.NativeMethodInfoPtr_set_AxisFive = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2.PackedShortsA>.NativeClassPtr, 100665408);
			ControllerState2.PackedShortsA.NativeMethodInfoPtr_set_AxisSix = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2.PackedShortsA>.NativeClassPtr, 100665409);
			ControllerState2.PackedShortsA.NativeMethodInfoPtr_get_AxisSeven = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2.PackedShortsA>.NativeClassPtr, 100665410);
			ControllerState2.PackedShortsA.NativeMethodInfoPtr_set_AxisSeven = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2.PackedShortsA>.NativeClassPtr, 100665411);
			ControllerState2.PackedShortsA.NativeMethodInfoPtr_get_AxisEight = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2.PackedShortsA>.NativeClassPtr, 100665412);
			ControllerState2.PackedShortsA.NativeMethodInfoPtr_set_AxisEight = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2.PackedShortsA>.NativeClassPtr, 100665413);
		}
	}

	/// <summary>
	/// Same sixteen-byte, eight-channel explicit layout as PackedShortsA, but a distinct type, so
	/// converting one to the other means copying each channel by hand.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct PackedShortsB
	{
		private static readonly IntPtr NativeFieldInfoPtr_Channel1;
		private static readonly IntPtr NativeFieldInfoPtr_Channel2;
		private static readonly IntPtr NativeFieldInfoPtr_Channel3;
		private static readonly IntPtr NativeFieldInfoPtr_Channel4;
		private static readonly IntPtr NativeFieldInfoPtr_Channel5;
		private static readonly IntPtr NativeFieldInfoPtr_Channel6;
		private static readonly IntPtr NativeFieldInfoPtr_Channel7;
		private static readonly IntPtr NativeFieldInfoPtr_Channel8;
		private static readonly IntPtr NativeMethodInfoPtr_get_AxisOne;
		private static readonly IntPtr NativeMethodInfoPtr_set_AxisOne;
		private static readonly IntPtr NativeMethodInfoPtr_set_AxisTwo;
		private static readonly IntPtr NativeMethodInfoPtr_set_AxisThree;
		private static readonly IntPtr NativeMethodInfoPtr_set_AxisFour;
		private static readonly IntPtr NativeMethodInfoPtr_set_AxisFive;
		private static readonly IntPtr NativeMethodInfoPtr_set_AxisSix;
		private static readonly IntPtr NativeMethodInfoPtr_get_AxisSeven;
		private static readonly IntPtr NativeMethodInfoPtr_set_AxisSeven;
		private static readonly IntPtr NativeMethodInfoPtr_set_AxisEight;

		/// <summary>
		/// Placing this constructor before the fields does not change the layout, because only the
		/// FieldOffset attributes decide where each field sits.
		/// </summary>
		static PackedShortsB()
		{
			// Found as a nested type of the outer native class, so the outer class pointer must
			// already be set.
			Il2CppClassPointerStore<ControllerState2.PackedShortsB>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "varCyXeiUORkmiYhtPeiqIcooJdfA");
			// Initializes the nested native class before any handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerState2.PackedShortsB>.NativeClassPtr);
			// Channel field handles are looked up by exact native name.
			ControllerState2.PackedShortsB.NativeFieldInfoPtr_Channel1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2.PackedShortsB>.NativeClassPtr, "EOCyBULKtZelkLuMqwiREexBkjYP");
			ControllerState2.PackedShortsB.NativeFieldInfoPtr_Channel2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2.PackedShortsB>.NativeClassPtr, "lAqRuvsFheeRmgVDPwnBQztderRjA");
			ControllerState2.PackedShortsB.NativeFieldInfoPtr_Channel3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2.PackedShortsB>.NativeClassPtr, "fwnnXtwlICqIzjnnjmuqRucSKUic");
			ControllerState2.PackedShortsB.NativeFieldInfoPtr_Channel4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2.PackedShortsB>.NativeClassPtr, "NfHaAHJrXEauLKOXSjcxHRzTFanbb");
			ControllerState2.PackedShortsB.NativeFieldInfoPtr_Channel5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2.PackedShortsB>.NativeClassPtr, "IEZMhhaXbyROFabIHuvgBsZEUoEP");
			ControllerState2.PackedShortsB.NativeFieldInfoPtr_Channel6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2.PackedShortsB>.NativeClassPtr, "LuyLWFlAQaHoOWbRRFhKFBCRDiiJA");
			ControllerState2.PackedShortsB.NativeFieldInfoPtr_Channel7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2.PackedShortsB>.NativeClassPtr, "FWNwKaYBqfNcfJcZfKKbSDyZnEow");
			ControllerState2.PackedShortsB.NativeFieldInfoPtr_Channel8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2.PackedShortsB>.NativeClassPtr, "tSCSqPryxhcECSlzWBEnIgQwoOVO");
			// Accessor handles are looked up by metadata token against this nested class pointer.
			ControllerState2.PackedShortsB.NativeMethodInfoPtr_get_AxisOne = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2.PackedShortsB>.NativeClassPtr, 100665414);
			ControllerState2.PackedShortsB.NativeMethodInfoPtr_set_AxisOne = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2.PackedShortsB>.NativeClassPtr, 100665415);
			ControllerState2.PackedShortsB.NativeMethodInfoPtr_set_AxisTwo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2.PackedShortsB>.NativeClassPtr, 100665416);
			ControllerState2.PackedShortsB.NativeMethodInfoPtr_set_AxisThree = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2.PackedShortsB>.NativeClassPtr, 100665417);
			ControllerState2.PackedShortsB.NativeMethodInfoPtr_set_AxisFour = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2.PackedShortsB>.NativeClassPtr, 100665418);
			ControllerState2.PackedShortsB.NativeMethodInfoPtr_set_AxisFive = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2.PackedShortsB>.NativeClassPtr, 100665419);
			ControllerState2.PackedShortsB.NativeMethodInfoPtr_set_AxisSix = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2.PackedShortsB>.NativeClassPtr, 100665420);
			ControllerState2.PackedShortsB.NativeMethodInfoPtr_get_AxisSeven = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2.PackedShortsB>.NativeClassPtr, 100665421);
			ControllerState2.PackedShortsB.NativeMethodInfoPtr_set_AxisSeven = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2.PackedShortsB>.NativeClassPtr, 100665422);
			ControllerState2.PackedShortsB.NativeMethodInfoPtr_set_AxisEight = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2.PackedShortsB>.NativeClassPtr, 100665423);
		}

		/// <summary>
		/// The offsets match PackedShortsA one for one: two bytes per channel, from 0 up to 14.
		/// </summary>
		[FieldOffset(0)]
		public ushort Channel1;

		[FieldOffset(2)]
		public ushort Channel2;

		[FieldOffset(4)]
		public ushort Channel3;

		[FieldOffset(6)]
		public ushort Channel4;

		[FieldOffset(8)]
		public ushort Channel5;

		[FieldOffset(10)]
		public ushort Channel6;

		[FieldOffset(12)]
		public ushort Channel7;

		[FieldOffset(14)]
		public ushort Channel8;
	}
}
