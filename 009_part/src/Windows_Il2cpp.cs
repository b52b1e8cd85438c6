/*
 * Maps three native types from the Rewired_Windows assembly into managed code through
 * Il2CppInterop. Each type's static constructor follows the same order: it stores the native class
 * pointer, runs the runtime's class initializer, then resolves field handles by name and method
 * handles by metadata token against that pointer. The two structs are value copies whose explicit
 * offsets mirror the native field layout, so their fields are read directly. NativeConfig instead
 * wraps a live native object and reads or writes each int field in place, at an offset it asks the
 * runtime for.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Rewired.Libraries.SharpDX.RawInput;
using Rewired.Libraries.SharpDX.Windows.Forms;

/// <summary>
/// Explicit offsets put two pointer-sized fields at 0 and 8 and three ints at 16, 20 and 24, so the
/// struct spans at least 28 bytes. The 8-byte step between the two pointers only matches where
/// IntPtr is 8 bytes wide.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct NativeLayoutRecord
{
	/// <summary>
	/// Native field and method handles, filled once by the static constructor and read-only
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FirstPointer;
	private static readonly IntPtr NativeFieldInfoPtr_SecondPointer;
	private static readonly IntPtr NativeFieldInfoPtr_FirstValue;
	private static readonly IntPtr NativeFieldInfoPtr_SecondValue;
	private static readonly IntPtr NativeFieldInfoPtr_ThirdValue;
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsReady;
	private static readonly IntPtr NativeMethodInfoPtr_get_ContextPointer;
	private static readonly IntPtr NativeMethodInfoPtr_get_StateCode;

	[FieldOffset(0)]
	public IntPtr FirstPointer;

	[FieldOffset(8)]
	public IntPtr SecondPointer;

	[FieldOffset(16)]
	public int FirstValue;

	[FieldOffset(20)]
	public int SecondValue;

	[FieldOffset(24)]
	public int ThirdValue;

	static NativeLayoutRecord()
	{
		// Every later lookup in this constructor takes this class pointer, so it must be stored
		// first. The class is looked up in the unnamed namespace of Rewired_Windows.dll.
		Il2CppClassPointerStore<NativeLayoutRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "FiqVnySbaacLLmCscaWJEPMJbKpGb");
		// Running the native class initializer here sets up the class's native static state before
		// any of its fields or methods are reached through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeLayoutRecord>.NativeClassPtr);
		// Fields are resolved by their native names, in the same order as the managed fields they
		// back.
		NativeFieldInfoPtr_FirstPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeLayoutRecord>.NativeClassPtr, "oCGSPNiEcsFVdWEomuBvKsTytnlT");
		NativeFieldInfoPtr_SecondPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeLayoutRecord>.NativeClassPtr, "ukTgzNTpYRRryldAQDGqGwJIvqtcA");
		NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeLayoutRecord>.NativeClassPtr, "NBJxBKaFxjorXvDmlNbANAnlNiaJ");
		NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeLayoutRecord>.NativeClassPtr, "cqRldXVcQdNAyzpqjFKoRDlXDQVV");
		NativeFieldInfoPtr_ThirdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeLayoutRecord>.NativeClassPtr, "txvxgVdcHDgXBZSzodsoKjySFihU");
		// Methods are resolved by metadata token rather than by name. The four tokens run
		// consecutively from 100664899 to 100664902, one per handle.
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLayoutRecord>.NativeClassPtr, 100664899);
		NativeMethodInfoPtr_get_IsReady = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLayoutRecord>.NativeClassPtr, 100664900);
		NativeMethodInfoPtr_get_ContextPointer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLayoutRecord>.NativeClassPtr, 100664901);
		NativeMethodInfoPtr_get_StateCode = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLayoutRecord>.NativeClassPtr, 100664902);
	}
}

/// <summary>
/// Wraps an existing native object instead of copying it, so every property read or write goes
/// straight to native memory and sees changes the game makes.
/// </summary>
public class NativeConfig : DeviceInfoProxy
{
	/// <summary>
	/// Handles for the six int fields exposed below. Their offsets are not cached: each property
	/// access fetches the offset from its handle again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Mode;
	private static readonly IntPtr NativeFieldInfoPtr_Level;
	private static readonly IntPtr NativeFieldInfoPtr_Index;
	private static readonly IntPtr NativeFieldInfoPtr_Limit;
	private static readonly IntPtr NativeFieldInfoPtr_Scale;
	private static readonly IntPtr NativeFieldInfoPtr_Gain;
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;
	private static readonly IntPtr NativeMethodInfoPtr_set_DeadZone;
	private static readonly IntPtr NativeMethodInfoPtr_set_Threshold;
	private static readonly IntPtr NativeMethodInfoPtr_set_Sensitivity;
	private static readonly IntPtr NativeMethodInfoPtr_set_Smoothing;
	private static readonly IntPtr NativeMethodInfoPtr_set_Precision;
	private static readonly IntPtr NativeMethodInfoPtr_set_Tolerance;

	static NativeConfig()
	{
		// Same setup order as the struct: class pointer, class initializer, field handles, then
		// method handles.
		Il2CppClassPointerStore<NativeConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QeUxEWFWRwylKeGtaDkQryhcHNzb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeConfig>.NativeClassPtr);
		NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConfig>.NativeClassPtr, "UStxkLwYDOAUMKCQBUDhTzttAEbj");
		NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConfig>.NativeClassPtr, "QSAIftVBpkcAHFyWSbpbuVjNseVpA");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConfig>.NativeClassPtr, "fTZaFLltWLgJglTBzchKDceJgWARA");
		NativeFieldInfoPtr_Limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConfig>.NativeClassPtr, "FgqzrJojqeSlcwAOAMnUhhonRblf");
		NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConfig>.NativeClassPtr, "IuRaDJOcQrZCVwucrpLBTdjNnhTt");
		NativeFieldInfoPtr_Gain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConfig>.NativeClassPtr, "qgjOUYHxuuTzwgfAvWiLnfdoWjpA");
		// Tokens 100664903 to 100664909 follow directly after those of NativeLayoutRecord, one per
		// method handle.
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeConfig>.NativeClassPtr, 100664903);
		NativeMethodInfoPtr_set_DeadZone = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeConfig>.NativeClassPtr, 100664904);
		NativeMethodInfoPtr_set_Threshold = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeConfig>.NativeClassPtr, 100664905);
		NativeMethodInfoPtr_set_Sensitivity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeConfig>.NativeClassPtr, 100664906);
		NativeMethodInfoPtr_set_Smoothing = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeConfig>.NativeClassPtr, 100664907);
		NativeMethodInfoPtr_set_Precision = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeConfig>.NativeClassPtr, 100664908);
		NativeMethodInfoPtr_set_Tolerance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeConfig>.NativeClassPtr, 100664909);
	}

	/// <summary>
	/// Only attaches to the native object at the given pointer through the base class; nothing is
	/// allocated or initialized here.
	/// </summary>
	public unsafe NativeConfig(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int Mode
	{
		get
		{
			// The address is the object's base pointer plus the field's byte offset as the runtime
			// reports it, and that offset already counts the object header. For example, an offset
			// of 16 reads the four bytes starting 16 bytes into the native object.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
			// Reads the field in place as a 32-bit int.
			return *(int*)((void*)num);
		}
		// Writes the int straight into native memory without running a native setter or check, so
		// any int value is stored as given.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as Mode, at the offset resolved from the Level handle.
	/// </summary>
	public unsafe int Level
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
			return *(int*)((void*)num);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
		}
	}

	public unsafe int Index
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			return *(int*)((void*)num);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	/// <summary>
	/// Same pattern again; only the field handle differs, so a new property of this kind needs its
	/// own handle resolved in the static constructor.
	/// </summary>
	public unsafe int Limit
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit));
			return *(int*)((void*)num);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit)) = value;
		}
	}

	public unsafe int Scale
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
			return *(int*)((void*)num);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
		}
	}

	/// <summary>
	/// Last of the six int fields, accessed the same way as the others.
	/// </summary>
	public unsafe int Gain
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gain));
			return *(int*)((void*)num);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gain)) = value;
		}
	}
}

/// <summary>
/// One pointer at offset 0, then five 4-byte fields at 8, 12, 16, 20 and 24. That 4-byte spacing
/// fits int-sized enums; an enum with a wider underlying type would overlap the next field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct KeyEventRecord
{
	private static readonly IntPtr NativeFieldInfoPtr_ExtraInfo;
	private static readonly IntPtr NativeFieldInfoPtr_KeyCode;
	private static readonly IntPtr NativeFieldInfoPtr_MessageId;
	private static readonly IntPtr NativeFieldInfoPtr_ScanFlags;
	private static readonly IntPtr NativeFieldInfoPtr_StateFlags;
	private static readonly IntPtr NativeFieldInfoPtr_ExtraData;
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	[FieldOffset(0)]
	public IntPtr ExtraInfo;

	/// <summary>
	/// Holds the Rewired SharpDX Keys enum, so the stored bits are read directly as that enum
	/// without conversion.
	/// </summary>
	[FieldOffset(8)]
	public Keys KeyCode;

	[FieldOffset(12)]
	public int MessageId;

	[FieldOffset(16)]
	public ScanCodeFlags ScanFlags;

	[FieldOffset(20)]
	public KeyState StateFlags;

	/// <summary>
	/// The last field ends at byte 28, the minimum size of the struct.
	/// </summary>
	[FieldOffset(24)]
	public int ExtraData;

	static KeyEventRecord()
	{
		// Registers the class and resolves its handles in the same order as the other types. Only
		// one method handle, token 100664910, is looked up.
		Il2CppClassPointerStore<KeyEventRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "MzoYEuTfUxfGBRCdwmnIXXyHsBOd");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyEventRecord>.NativeClassPtr);
		NativeFieldInfoPtr_ExtraInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyEventRecord>.NativeClassPtr, "QWXjKUXjtRuAwuzRFpDbGoEqTczA");
		NativeFieldInfoPtr_KeyCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyEventRecord>.NativeClassPtr, "IAzbhxNpDmtRZaZalippyRicuCAE");
		NativeFieldInfoPtr_MessageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyEventRecord>.NativeClassPtr, "LPqAZyfiUBEhcQYVvgxZfbbQHZgZA");
		NativeFieldInfoPtr_ScanFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyEventRecord>.NativeClassPtr, "EjBaQISVDTjXyhcDWHxPKnSwFFnYA");
		NativeFieldInfoPtr_StateFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyEventRecord>.NativeClassPtr, "VUcyJyrMdaoASYADtNvVYChkwQKs");
		NativeFieldInfoPtr_ExtraData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyEventRecord>.NativeClassPtr, "MbjjOoiuVfOKEeQyXdDolIPkjntdA");
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyEventRecord>.NativeClassPtr, 100664910);
	}
}
