/*
 * Binds managed code to a native input-device class and the five value types nested in it, so a
 * plugin can read and write their records inside the game's IL2CPP runtime. Each of the six types
 * has a static constructor that looks up its native class, runs the runtime class initializer and
 * caches handles. The nested types find themselves through the outer class pointer, so that lookup
 * has to succeed first. ButtonBlock and HardwareIdBlock mirror native bytes and are copied whole
 * by DeviceInfo's properties. DeviceInfo wraps a boxed native instance: its properties address
 * fields by runtime offset, and its ToString and Create go through il2cpp_runtime_invoke and
 * rethrow native exceptions as managed ones.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed handle for the native class. It has no instance state beyond the base object's pointer;
/// everything else is static handles and the nested record types.
/// </summary>
public abstract class NativeInputDevice : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the native class's methods, each filled once by the static constructor from a
	/// metadata token on the native class pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OpenDevice_Public_Static_IntPtr_byref_DeviceState_byref_DeviceInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenDeviceByHandle_Public_Static_IntPtr_byref_DeviceState_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryReadDeviceInfo_Public_Static_Boolean_IntPtr_byref_DeviceInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckBuffer_Public_Static_Boolean_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckHandle_Public_Static_Boolean_IntPtr_0;

	static NativeInputDevice()
	{
		// Resolves the native class by module name, an empty namespace and the class name. Every
		// later lookup in this file, including those of the nested types, starts from this
		// pointer, so it has to be stored first.
		Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "IFbwjzxeoJceOAopzPRTHJqyoTRuA");
		// Runs the native class's static initializer before any handle is used, so native static
		// state is ready when methods or static fields are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr);
		// Methods are looked up by metadata token on the class pointer rather than by name, so
		// these numbers must match the metadata of the module that is loaded.
		NativeMethodInfoPtr_OpenDevice_Public_Static_IntPtr_byref_DeviceState_byref_DeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100663797);
		NativeMethodInfoPtr_OpenDeviceByHandle_Public_Static_IntPtr_byref_DeviceState_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100663798);
		NativeMethodInfoPtr_TryReadDeviceInfo_Public_Static_Boolean_IntPtr_byref_DeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100663799);
		NativeMethodInfoPtr_CheckBuffer_Public_Static_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100663800);
		NativeMethodInfoPtr_CheckHandle_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100663801);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. The class is abstract, so this runs
	/// only through a derived wrapper's constructor.
	/// </summary>
	public NativeInputDevice(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Explicit offsets pin the managed layout byte for byte. Flags fills bytes 0-3, the five bools
	/// take bytes 4-8, Mode is byte 9, and NativeHandle starts at 16, leaving bytes 10-15 unused.
	/// The size is therefore 16 + IntPtr.Size, which is 24 bytes in a 64-bit process.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DeviceState
	{
		/// <summary>
		/// Field handles of the native struct, filled by the static constructor. Reading a field of
		/// a DeviceState value is a plain memory read of the offset-pinned fields below and does
		/// not use these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Flags;

		private static readonly IntPtr NativeFieldInfoPtr_IsActive;

		private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_IsConnected;

		private static readonly IntPtr NativeFieldInfoPtr_IsHeld;

		private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

		private static readonly IntPtr NativeFieldInfoPtr_Mode;

		private static readonly IntPtr NativeFieldInfoPtr_NativeHandle;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		[FieldOffset(0)]
		public uint Flags;

		[FieldOffset(4)]
		public bool IsActive;

		[FieldOffset(5)]
		public bool IsEnabled;

		[FieldOffset(6)]
		public bool IsConnected;

		[FieldOffset(7)]
		public bool IsHeld;

		[FieldOffset(8)]
		public bool IsLocked;

		[FieldOffset(9)]
		public byte Mode;

		/// <summary>
		/// Pointer-sized, so in a 64-bit process it spans bytes 16-23. The explicit offset keeps it
		/// 8-byte aligned whatever sits before it.
		/// </summary>
		[FieldOffset(16)]
		public IntPtr NativeHandle;

		static DeviceState()
		{
			// The nested type is found by name inside the outer class, so it depends on the outer
			// static constructor having stored a valid class pointer.
			Il2CppClassPointerStore<DeviceState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "gHOYjGBOsDTiaCiNrCrCpWBttqAq");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceState>.NativeClassPtr);
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "eLTcdiWGUhQkifpbPuYFZhmKJmpJ");
			NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "wQZaWFFlBXPOLzqiUgDuJuUuXUSk");
			NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "ivKdLFXQJEhuuBkMWxbpwXIHaiqn");
			NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "eqrcbdFsetkYUEEmEhsYFmNvkfKgA");
			NativeFieldInfoPtr_IsHeld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "qyAsCNCqhQnbawjPbjiwfueDeQYT");
			NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "JexcnHxoTmUtPstfKbGAMEclinVU");
			NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "kiMQEQQYeSmMGPjqamOoiMfXGklC");
			NativeFieldInfoPtr_NativeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "fXsfoRGJrBCTJaRxqEMhKqiFdefBb");
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100663802);
		}
	}

	/// <summary>
	/// Eight consecutive 16-bit segments with no gaps: segment n sits at byte 2n, so Segment5 is at
	/// 10 and the block is 16 bytes. DeviceInfo copies the block whole through a pointer, so these
	/// offsets must match the native struct, or each segment reads its neighbour's bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct HardwareIdBlock
	{
		private static readonly IntPtr NativeFieldInfoPtr_Segment0;

		private static readonly IntPtr NativeFieldInfoPtr_Segment1;

		private static readonly IntPtr NativeFieldInfoPtr_Segment2;

		private static readonly IntPtr NativeFieldInfoPtr_Segment3;

		private static readonly IntPtr NativeFieldInfoPtr_Segment4;

		private static readonly IntPtr NativeFieldInfoPtr_Segment5;

		private static readonly IntPtr NativeFieldInfoPtr_Segment6;

		private static readonly IntPtr NativeFieldInfoPtr_Segment7;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		[FieldOffset(0)]
		public ushort Segment0;

		[FieldOffset(2)]
		public ushort Segment1;

		[FieldOffset(4)]
		public ushort Segment2;

		[FieldOffset(6)]
		public ushort Segment3;

		[FieldOffset(8)]
		public ushort Segment4;

		[FieldOffset(10)]
		public ushort Segment5;

		[FieldOffset(12)]
		public ushort Segment6;

		[FieldOffset(14)]
		public ushort Segment7;

		static HardwareIdBlock()
		{
			Il2CppClassPointerStore<HardwareIdBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "fZTfUMquzUqhyslfDNjMFmQJgwrO");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareIdBlock>.NativeClassPtr);
			NativeFieldInfoPtr_Segment0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareIdBlock>.NativeClassPtr, "OttuaDrDiufSaJVRljNUQkHiRGyVA");
			NativeFieldInfoPtr_Segment1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareIdBlock>.NativeClassPtr, "TPEeZwTEfeBeqKqhvuhZvYdhEfoGb");
			NativeFieldInfoPtr_Segment2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareIdBlock>.NativeClassPtr, "fZkkjDWNNhrTLrnPWDMBVCQBXhdx");
			NativeFieldInfoPtr_Segment3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareIdBlock>.NativeClassPtr, "DHIAxibBvOIWdANVihNDmCPgpKnHB");
			NativeFieldInfoPtr_Segment4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareIdBlock>.NativeClassPtr, "aewkzcwsdhBgpICGbAPdTqKhdkjh");
			NativeFieldInfoPtr_Segment5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareIdBlock>.NativeClassPtr, "DoEZuAyqrFXRNCUcgbbVOYufPrUy");
			NativeFieldInfoPtr_Segment6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareIdBlock>.NativeClassPtr, "tukfCRjHTkVyYKLIoPHVlKufFSzq");
			NativeFieldInfoPtr_Segment7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareIdBlock>.NativeClassPtr, "nnJHQIpODpUqbbPFpbgYoxhNNFCv");
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareIdBlock>.NativeClassPtr, 100663805);
		}
	}

	/// <summary>
	/// Twelve single bytes, with Button n at byte n, for a 12-byte block. DeviceInfo.Buttons copies
	/// it whole, so the count and order must match the native struct, or the copy reaches into the
	/// next native field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ButtonBlock
	{
		private static readonly IntPtr NativeFieldInfoPtr_Button0;

		private static readonly IntPtr NativeFieldInfoPtr_Button1;

		private static readonly IntPtr NativeFieldInfoPtr_Button2;

		private static readonly IntPtr NativeFieldInfoPtr_Button3;

		private static readonly IntPtr NativeFieldInfoPtr_Button4;

		private static readonly IntPtr NativeFieldInfoPtr_Button5;

		private static readonly IntPtr NativeFieldInfoPtr_Button6;

		private static readonly IntPtr NativeFieldInfoPtr_Button7;

		private static readonly IntPtr NativeFieldInfoPtr_Button8;

		private static readonly IntPtr NativeFieldInfoPtr_Button9;

		private static readonly IntPtr NativeFieldInfoPtr_Button10;

		private static readonly IntPtr NativeFieldInfoPtr_Button11;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetKeyMap_Public_Boolean_byref_KeyMap_0;

		[FieldOffset(0)]
		public byte Button0;

		[FieldOffset(1)]
		public byte Button1;

		[FieldOffset(2)]
		public byte Button2;

		[FieldOffset(3)]
		public byte Button3;

		[FieldOffset(4)]
		public byte Button4;

		[FieldOffset(5)]
		public byte Button5;

		[FieldOffset(6)]
		public byte Button6;

		[FieldOffset(7)]
		public byte Button7;

		[FieldOffset(8)]
		public byte Button8;

		[FieldOffset(9)]
		public byte Button9;

		[FieldOffset(10)]
		public byte Button10;

		[FieldOffset(11)]
		public byte Button11;

		static ButtonBlock()
		{
			Il2CppClassPointerStore<ButtonBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "ZGLsFMmKbQojcuIkJdSdUYGyPHOg");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonBlock>.NativeClassPtr);
			NativeFieldInfoPtr_Button0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBlock>.NativeClassPtr, "TxfObehkznyTAEaXAuvOOYXpEtyt");
			NativeFieldInfoPtr_Button1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBlock>.NativeClassPtr, "OEmEClbmuRTCwKwqAFgisEnIYRGF");
			NativeFieldInfoPtr_Button2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBlock>.NativeClassPtr, "oJZRwEvjTgnWkWOAeTLAYcZimhvN");
			NativeFieldInfoPtr_Button3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBlock>.NativeClassPtr, "DcVHibRUDRFqZbOZfAxCdmuhwBPuA");
			NativeFieldInfoPtr_Button4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBlock>.NativeClassPtr, "cfSYjlchlapeCHCWDRYTjjHaXCEE");
			NativeFieldInfoPtr_Button5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBlock>.NativeClassPtr, "KsPXdhSyFhvYjQuEHiUerlreMmVn");
			NativeFieldInfoPtr_Button6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBlock>.NativeClassPtr, "qjGIRTaiaXEePPqfGsXXhEJQpUvW");
			NativeFieldInfoPtr_Button7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBlock>.NativeClassPtr, "oISUoUHAlkbPVxsCpcabarrPhkKxA");
			NativeFieldInfoPtr_Button8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBlock>.NativeClassPtr, "wKzLGwBPlWtrkzKlkgEimfReEKvT");
			NativeFieldInfoPtr_Button9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBlock>.NativeClassPtr, "HLyJfMfoyBWSThfcKwEBhlLxFJIaA");
			NativeFieldInfoPtr_Button10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBlock>.NativeClassPtr, "eDQzRswCkNwxUVdGPxkuymDbVyYU");
			NativeFieldInfoPtr_Button11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBlock>.NativeClassPtr, "vFZvLeYsqugFNvTqoOHObyQfTIUT");
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBlock>.NativeClassPtr, 100663806);
			NativeMethodInfoPtr_TryGetKeyMap_Public_Boolean_byref_KeyMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBlock>.NativeClassPtr, 100663807);
		}
	}

	/// <summary>
	/// Six bytes, with Key n at byte n. KeyTable is static, so it takes no place in this layout and
	/// is not copied with a KeyMap value.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct KeyMap
	{
		private static readonly IntPtr NativeFieldInfoPtr_KeyTable;

		private static readonly IntPtr NativeFieldInfoPtr_Key0;

		private static readonly IntPtr NativeFieldInfoPtr_Key1;

		private static readonly IntPtr NativeFieldInfoPtr_Key2;

		private static readonly IntPtr NativeFieldInfoPtr_Key3;

		private static readonly IntPtr NativeFieldInfoPtr_Key4;

		private static readonly IntPtr NativeFieldInfoPtr_Key5;

		private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_KeyMap_String_byref_Boolean_0;

		[FieldOffset(0)]
		public byte Key0;

		[FieldOffset(1)]
		public byte Key1;

		[FieldOffset(2)]
		public byte Key2;

		[FieldOffset(3)]
		public byte Key3;

		[FieldOffset(4)]
		public byte Key4;

		[FieldOffset(5)]
		public byte Key5;

		static KeyMap()
		{
			Il2CppClassPointerStore<KeyMap>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "GyLtuatQdwPIlXAdYbbtNAWnfXoN");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyMap>.NativeClassPtr);
			NativeFieldInfoPtr_KeyTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyMap>.NativeClassPtr, "yCZzanqwEkxmCxZfIkcVSykRlJff");
			NativeFieldInfoPtr_Key0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyMap>.NativeClassPtr, "TcKAezWkAPDWESZZEOubYSiARjKc");
			NativeFieldInfoPtr_Key1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyMap>.NativeClassPtr, "HCuSqMPaqRcIgfyfEYPIurDzgicCA");
			NativeFieldInfoPtr_Key2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyMap>.NativeClassPtr, "sHrwcjTtYNoJpCQDgpBOhhOQBxwaA");
			NativeFieldInfoPtr_Key3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyMap>.NativeClassPtr, "thtWZJeaZPZCUNHKqMcGBLUFzzJE");
			NativeFieldInfoPtr_Key4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyMap>.NativeClassPtr, "QaLwhlAelbDClTtMfaXQzIowUEns");
			NativeFieldInfoPtr_Key5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyMap>.NativeClassPtr, "mxrtCMYQnIlRkhqypjgDZJUfEvIu");
			NativeMethodInfoPtr_Parse_Public_Static_KeyMap_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyMap>.NativeClassPtr, 100663808);
		}

		/// <summary>
		/// A byte array shared by the native struct as a static field. It is reached through the
		/// runtime's static-field accessors rather than through an instance, so every KeyMap sees
		/// the same array.
		/// </summary>
		public static unsafe Il2CppStructArray<byte> KeyTable
		{
			get
			{
				IntPtr elementPointer = default(IntPtr);
				// The static field holds an object pointer, and the runtime copies that pointer
				// into the local whose address is passed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyTable, &elementPointer);
				IntPtr intPtr = elementPointer;
				// A zero pointer means no array is stored and yields null. Otherwise the object
				// pool returns a managed wrapper over that same native array, so element writes
				// through it change the native data.
				return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
			}
			set
			{
				// Stores the array's native pointer into the static field. Passing null stores
				// zero, which clears the field for every KeyMap.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Unlike the structs above, this is a reference wrapper around a boxed native value and holds
	/// no copy of the data. Each property reads or writes the native box directly, so a change is
	/// seen by anything else holding that box. Field offsets come from the runtime, so the managed
	/// layout setting plays no part in access.
	/// </summary>
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Unicode)]
	public sealed class DeviceInfo : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles of the native fields. The properties below ask the runtime for each field's
		/// offset on every access instead of caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Ordinal;

		private static readonly IntPtr NativeFieldInfoPtr_Buttons;

		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeFieldInfoPtr_IsAvailable;

		private static readonly IntPtr NativeFieldInfoPtr_IsAxisBased;

		private static readonly IntPtr NativeFieldInfoPtr_IsInverted;

		private static readonly IntPtr NativeFieldInfoPtr_Hardware;

		private static readonly IntPtr NativeFieldInfoPtr_AltHardware;

		private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DeviceInfo_0;

		static DeviceInfo()
		{
			Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "XadLASLHNACjnejAakESELiacdisB");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr);
			NativeFieldInfoPtr_Ordinal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "jqXyQZlUDXGiXogBgzqDdiwSRPXr");
			NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "HJINGqJvVFbylKMpTcyYiwfekecQ");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "krpjhXtGbFeLXiuOGxzAlmGEErAoA");
			NativeFieldInfoPtr_IsAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "NdQyHPvZeyQJVtduDClfCKEZAPOyA");
			NativeFieldInfoPtr_IsAxisBased = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "oBApNVkOGZPyLErJkNVFPEOonbL");
			NativeFieldInfoPtr_IsInverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "vKfulZLeHBiYybQDiYpsxFEelour");
			NativeFieldInfoPtr_Hardware = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "GvWFnuhKQPGPTSTWjbFXdJmksYxX");
			NativeFieldInfoPtr_AltHardware = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "PsKCIZaNdVCPbLVsYJGyWTaUKHwV");
			NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "jMjzmWvejGeiFiJWwNNqSVDASKmIb");
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, 100663803);
			NativeMethodInfoPtr_Create_Public_Static_DeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, 100663804);
		}

		public uint Ordinal
		{
			get
			{
				unsafe
				{
					// The address is the object pointer plus the field's runtime offset. For a
					// boxed value that offset already includes the object header, so no header
					// size is added here. For example, a reported offset of 16 reads the uint from
					// bytes 16-19 past the object's start. Il2CppObjectBaseToPtrNotNull throws if
					// the wrapper has no native object instead of reading near address zero.
					return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ordinal));
				}
			}
			// Writes straight into the native box. No write barrier is needed because a uint holds
			// no object reference.
			set
			{
				unsafe
				{
					*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ordinal)) = value;
				}
			}
		}

		public ButtonBlock Buttons
		{
			get
			{
				unsafe
				{
					// Dereferencing as ButtonBlock copies all 12 bytes out in one step, so the
					// caller gets a snapshot. Changing a button in the returned value does not
					// touch native memory until the block is assigned back through the setter.
					return *(ButtonBlock*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons));
				}
			}
			// Overwrites all 12 bytes at once. To change one button, read the block, edit the
			// copy, then assign it back.
			set
			{
				unsafe
				{
					*(ButtonBlock*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons)) = value;
				}
			}
		}

		public uint Index
		{
			get
			{
				unsafe
				{
					return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
				}
			}
			set
			{
				unsafe
				{
					*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
				}
			}
		}

		public bool IsAvailable
		{
			get
			{
				unsafe
				{
					// Reads a single byte at the field's offset as a bool. The setter writes that
					// one byte, storing 1 for true.
					return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAvailable));
				}
			}
			set
			{
				unsafe
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAvailable)) = value;
				}
			}
		}

		public bool IsAxisBased
		{
			get
			{
				unsafe
				{
					return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAxisBased));
				}
			}
			set
			{
				unsafe
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAxisBased)) = value;
				}
			}
		}

		public bool IsInverted
		{
			get
			{
				unsafe
				{
					return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted));
				}
			}
			set
			{
				unsafe
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted)) = value;
				}
			}
		}

		public HardwareIdBlock Hardware
		{
			get
			{
				unsafe
				{
					// Copies all 16 bytes of the native block, as Buttons does with its 12.
					// Hardware and AltHardware have separate field handles and offsets, so writing
					// one leaves the other unchanged.
					return *(HardwareIdBlock*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hardware));
				}
			}
			set
			{
				unsafe
				{
					*(HardwareIdBlock*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hardware)) = value;
				}
			}
		}

		public HardwareIdBlock AltHardware
		{
			get
			{
				unsafe
				{
					return *(HardwareIdBlock*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltHardware));
				}
			}
			set
			{
				unsafe
				{
					*(HardwareIdBlock*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltHardware)) = value;
				}
			}
		}

		public string DisplayName
		{
			get
			{
				unsafe
				{
					// The field holds a pointer to a native string, which is read and converted.
					// The result is a managed copy, so a new name only reaches the native side
					// through the setter.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)));
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Converts the value into a new native string and stores its pointer through
					// the runtime's write barrier, which tells the garbage collector about the new
					// reference. A plain pointer store could let the collector miss it and free
					// the string while the field still points there.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064072, XrefRangeEnd = 1064131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe string ToString()
		{
			// Called only for its check, which throws before the native call if the wrapper has no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Value-type methods receive the unboxed data, so the box is unboxed to get the
			// instance pointer. args is null because the method takes no parameters, and a native
			// exception is written to exc instead of unwinding.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
			// Turns a non-zero exc into a managed exception, so the string conversion below runs
			// only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		public DeviceInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of this value type in boxed form and wraps it. Unlike
		/// Create, it runs no native method beyond the allocation.
		/// </summary>
		public DeviceInfo()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr))
		{
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1064143, RefRangeEnd = 1064145, XrefRangeStart = 1064131, XrefRangeEnd = 1064143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static DeviceInfo Create()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// The method is static, so the instance argument is zero. The runtime returns a
			// value-type result boxed, which is why the pointer can be wrapped directly as a
			// DeviceInfo.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DeviceInfo_0, IntPtr.Zero, (void**)args, ref exc);
			// If the native method threw, this rethrows the exception as a managed one and no
			// wrapper is built.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new DeviceInfo(obj);
		}
	}
}
