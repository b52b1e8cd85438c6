/*
 * Wraps a native IL2CPP object whose instance fields are exposed as properties that read and write
 * raw memory, and whose native methods are called through the IL2CPP runtime. The static
 * constructor must run before any member is used: it resolves the class, initializes it, and then
 * caches one handle per field and method. Each property works out its field's address on every
 * access from the object pointer plus the field's offset. The nested DeviceRecord struct copies a
 * native value type byte for byte, and CreateRecord fills one by unboxing a native return value.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Rewired.Libraries.SharpDX.DirectInput;

public class DeviceInfo : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_ButtonTotal;

	private static readonly IntPtr NativeFieldInfoPtr_Capabilities;

	private static readonly IntPtr NativeFieldInfoPtr_Generation;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_Timeout;

	private static readonly IntPtr NativeFieldInfoPtr_Retries;

	private static readonly IntPtr NativeFieldInfoPtr_Offset;

	private static readonly IntPtr NativeFieldInfoPtr_Stride;

	private static readonly IntPtr NativeFieldInfoPtr_Version;

	private static readonly IntPtr NativeFieldInfoPtr_ExtraData;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	private static readonly IntPtr NativeMethodInfoPtr_CreateRecord;

	private static readonly IntPtr NativeMethodInfoPtr_GetKindOfDevice;

	private static readonly IntPtr NativeMethodInfoPtr_ReadRecord;

	static DeviceInfo()
	{
		// The class pointer is stored before anything else because every field and method lookup
		// below is resolved against it. Running the class initializer first prepares the native
		// class's static state before any native method is invoked.
		Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "GrDbmamhpkiUXKPfGIsGtfTScelg");
		IntPtr classPtr = Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_ButtonTotal = IL2CPP.GetIl2CppField(classPtr, "TOOhQcuPNLHscBZuKipOKxVobosB");
		NativeFieldInfoPtr_Capabilities = IL2CPP.GetIl2CppField(classPtr, "hgoPsmkJgicUtPtbHCoxAqxriyyeb");
		NativeFieldInfoPtr_Generation = IL2CPP.GetIl2CppField(classPtr, "lDAWAvpcEuVfwmJriUgVERAhzvmI");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "wYdENNtFNGhijFxfgSqQxUxsLJxC");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(classPtr, "aNtvJKNgBcHUcHzbkEovCQIqXZVo");
		NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(classPtr, "DcmbHzmrWWcdqeKaQDnTFbZjtBNdB");
		NativeFieldInfoPtr_Retries = IL2CPP.GetIl2CppField(classPtr, "VbueycAIkLdKuEhuWbVrgwWHxjkbc");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(classPtr, "xEXGHBgdyNsTyhlSZDHQbEoiFjcbc");
		NativeFieldInfoPtr_Stride = IL2CPP.GetIl2CppField(classPtr, "CqPciFrFJAACQhyyJsHKnsobggDfb");
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(classPtr, "dhOcouFeTlUshqgeIrWsjhHecFihA");
		NativeFieldInfoPtr_ExtraData = IL2CPP.GetIl2CppField(classPtr, "ZjsovaTTcdTeOyxENNDinvsnpsHT");
		// These handles are resolved by metadata token instead of by name, so the lookups do not
		// depend on the method names.
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664942);
		NativeMethodInfoPtr_CreateRecord = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664943);
		NativeMethodInfoPtr_GetKindOfDevice = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664944);
		NativeMethodInfoPtr_ReadRecord = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664945);
	}

	/// <summary>
	/// The pointer constructor wraps the newly allocated native object first, so that `this`
	/// already refers to it when the native constructor is invoked on it.
	/// </summary>
	public DeviceInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
	}

	/// <summary>
	/// Adopts an existing native object and runs no native constructor. It is used for objects the
	/// runtime created or returned.
	/// </summary>
	public DeviceInfo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Passes a null argument array, so it suits only native methods that take no parameters. Pass
	/// IntPtr.Zero as instance for static methods. A native exception is raised as a managed one
	/// before any result is returned.
	/// </summary>
	private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr instance)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// The native call returns the record boxed. Unboxing gives a pointer to its data, and
	/// dereferencing copies that data into a managed DeviceRecord, so later changes to the copy do
	/// not reach native memory.
	/// </summary>
	public static unsafe DeviceRecord CreateRecord()
	{
		IntPtr result = InvokeNative(NativeMethodInfoPtr_CreateRecord, IntPtr.Zero);
		return *(DeviceRecord*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Not stored: every read calls the native method again and unboxes the enum it returns.
	/// </summary>
	public unsafe DeviceType KindOfDevice
	{
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_GetKindOfDevice, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			return *(DeviceType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Queries the field offset on each call and adds it to the object's address. For example, an
	/// object at 0x1000 with a field offset of 0x18 gives 0x1018.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Reads and writes go straight to native memory with no type or bounds check, so the native
	/// field must be exactly as wide as the type cast here. Writes are visible to native code at
	/// once.
	/// </summary>
	public unsafe int ButtonTotal
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_ButtonTotal); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_ButtonTotal) = value; }
	}

	/// <summary>
	/// Uses the same direct memory access as the int properties, but reinterprets the bits as
	/// DeviceFlags.
	/// </summary>
	public unsafe DeviceFlags Capabilities
	{
		get { return *(DeviceFlags*)FieldAddress(NativeFieldInfoPtr_Capabilities); }
		set { *(DeviceFlags*)FieldAddress(NativeFieldInfoPtr_Capabilities) = value; }
	}

	public unsafe int Generation
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_Generation); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_Generation) = value; }
	}

	public unsafe int Index
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_Index); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_Index) = value; }
	}

	public unsafe int Priority
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_Priority); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_Priority) = value; }
	}

	public unsafe int Timeout
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_Timeout); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_Timeout) = value; }
	}

	public unsafe int Retries
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_Retries); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_Retries) = value; }
	}

	public unsafe int Offset
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_Offset); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_Offset) = value; }
	}

	public unsafe int Stride
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_Stride); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_Stride) = value; }
	}

	public unsafe int Version
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_Version); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_Version) = value; }
	}

	public unsafe int ExtraData
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_ExtraData); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_ExtraData) = value; }
	}

	/// <summary>
	/// The fields sit 4 bytes apart, from offset 0 to 40, so Flags can take at most 4 bytes. This
	/// layout must match the native one byte for byte, because CreateRecord copies raw memory into
	/// it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DeviceRecord
	{
		[FieldOffset(0)]
		public int Size;

		[FieldOffset(4)]
		public DeviceFlags Flags;

		[FieldOffset(8)]
		public int VendorId;

		[FieldOffset(12)]
		public int ProductId;

		[FieldOffset(16)]
		public int VersionNumber;

		[FieldOffset(20)]
		public int AxisCount;

		[FieldOffset(24)]
		public int ButtonCount;

		[FieldOffset(28)]
		public int PovCount;

		[FieldOffset(32)]
		public int KeyCount;

		/// <summary>
		/// Handle is stored as a 4-byte int at offset 36, like every other field in this record.
		/// </summary>
		[FieldOffset(36)]
		public int Handle;

		[FieldOffset(40)]
		public int ExtraInfo;

		private static readonly IntPtr NativeFieldInfoPtr_Size;

		private static readonly IntPtr NativeFieldInfoPtr_Flags;

		private static readonly IntPtr NativeFieldInfoPtr_VendorId;

		private static readonly IntPtr NativeFieldInfoPtr_ProductId;

		private static readonly IntPtr NativeFieldInfoPtr_VersionNumber;

		private static readonly IntPtr NativeFieldInfoPtr_AxisCount;

		private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;

		private static readonly IntPtr NativeFieldInfoPtr_PovCount;

		private static readonly IntPtr NativeFieldInfoPtr_KeyCount;

		private static readonly IntPtr NativeFieldInfoPtr_Handle;

		private static readonly IntPtr NativeFieldInfoPtr_ExtraInfo;

		/// <summary>
		/// The nested type is looked up inside the class pointer stored for DeviceInfo, so this
		/// relies on DeviceInfo's static constructor having already set that pointer.
		/// </summary>
		static DeviceRecord()
		{
			Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "bHuwFJJavKrEWngteJiYCCiZfREv");
			IntPtr classPtr = Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// These field handles are resolved against the nested native type, in the same order
			// as the explicit offsets declared above.
			NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(classPtr, "KEmCjQgqlqEwAPddePsPaGsnMJAbb");
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPtr, "EGysegvmXvOhJxaxFjvyaoIMHTLFA");
			NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(classPtr, "BtSppFMdtFcRvBYZijJeEoxEBFsLA");
			NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(classPtr, "FnUHfBWahpREqklytxlJvqTiuaou");
			NativeFieldInfoPtr_VersionNumber = IL2CPP.GetIl2CppField(classPtr, "GSgMsOVMAOtSIskmfvkZELzMfxuCA");
			NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(classPtr, "pzVFsNUCQNGxMCktAPFDFxtBlhPaA");
			NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(classPtr, "TDDMBrULjCbOndDkAPlWErQgQtFzB");
			NativeFieldInfoPtr_PovCount = IL2CPP.GetIl2CppField(classPtr, "TEQXSwrxYPTtuONPzgCKigmsASYCb");
			NativeFieldInfoPtr_KeyCount = IL2CPP.GetIl2CppField(classPtr, "JJcEXIAJlGXlaCIHwGHLaHQgQPrec");
			NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(classPtr, "YWgyAaepJvWAqcJXheYbkRqUXzhB");
			NativeFieldInfoPtr_ExtraInfo = IL2CPP.GetIl2CppField(classPtr, "RhEJpmeiPrXBqeCtiDNwekQvEvBXA");
		}
	}
}
