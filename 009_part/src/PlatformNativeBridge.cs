/*
 * Wrappers reach static methods and one static field of a native runtime class and its nested
 * classes through cached handles, then call them through the runtime's invoke API. Each class's
 * static constructor first resolves that class's native pointer, with nested types found inside
 * the outer class's pointer. It then runs the native class initializer and looks up the field and
 * method handles it needs, so every call or field read depends on that constructor having run.
 * Each callable wrapper takes the same path: pack any argument into a stack array, invoke with no
 * instance, rethrow any reported native exception, and unbox an int result if there is one. The
 * explicit-layout structs mirror native event records byte for byte: EventUnion places them at
 * fixed offsets, and EventType supplies the four-byte uint tag at offset 0 of each.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired.Platforms;

/// <summary>
/// Wrapper over a native class whose static members are reached only through the cached handle
/// fields below. Every public method and property is static and relies only on those handles. The
/// IntPtr constructor merely wraps a pointer to an object that already exists, so no per-instance
/// state is involved in any call.
/// </summary>
public class PlatformNativeBridge : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the native static field on every access instead of caching it, so a change made on the
	/// native side shows on the next read. Platform must have the same size as the native field,
	/// because the runtime copies the field's raw bytes into the local.
	/// </summary>
	public unsafe static Platform CurrentPlatform
	{
		get
		{
			Platform platform;
			// Copies the field's current value into the local through its address. The handle
			// comes from the static constructor, which has already run the native class
			// initializer, so the field is never read before native static setup has happened.
			IL2CPP.il2cpp_field_static_get_value(PlatformNativeBridge.NativeFieldInfoPtr_CurrentPlatform, (void*)(&platform));
			return platform;
		}
	}

	/// <summary>
	/// Runs once, before the first use of any static member, and resolves every handle this class
	/// uses. Order matters: the class pointer must be stored before the field and method lookups,
	/// which search inside it. The nested types' static constructors also read this stored pointer
	/// to find themselves within it.
	/// </summary>
	static PlatformNativeBridge()
	{
		// Finds the native class by assembly file name, an empty namespace and its native name.
		// The result goes into the shared per-type pointer store, where the lookups below and
		// every nested type's constructor read it back.
		Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "qbAgQjRXIPTuMaDgGyMMhTVDcNdG");
		// Forces the native static constructor to run now, so static fields such as the one
		// CurrentPlatform reads hold initialized values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr);
		// Resolves the static field by its exact native name. CurrentPlatform passes this handle
		// straight to the runtime, so the name here must match the native field exactly.
		PlatformNativeBridge.NativeFieldInfoPtr_CurrentPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, "HVOcMPMOEShsatlsPMxtebtEILSq");
		// Methods are bound by metadata token, not by name, so the token alone decides which
		// native method each field points at. Renaming a field changes nothing at runtime, while
		// swapping two tokens swaps the methods called without any error. Here the tokens run
		// consecutively from 100665521 to 100665551, one for each of the 31 method handle fields
		// below.
		PlatformNativeBridge.NativeMethodInfoPtr_InvokeVoidWithPlatform_Public_Static_Void_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, 100665521);
		PlatformNativeBridge.NativeMethodInfoPtr_InvokeIntWithUInt_Public_Static_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, 100665522);
		// InvokeVoid passes this handle, from token 100665523, to the runtime.
		PlatformNativeBridge.NativeMethodInfoPtr_InvokeVoid_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, 100665523);
		// InvokeInt passes this handle, from token 100665524, to the runtime.
		PlatformNativeBridge.NativeMethodInfoPtr_InvokeInt_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, 100665524);
		PlatformNativeBridge.NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, 100665525);
		PlatformNativeBridge.NativeMethodInfoPtr_InvokeStringWithPtr_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, 100665526);
		PlatformNativeBridge.NativeMethodInfoPtr_InvokeGuidWithPtr_Public_Static_Guid_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, 100665527);
		PlatformNativeBridge.NativeMethodInfoPtr_InvokeGuidWithInt_Public_Static_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, 100665528);
		PlatformNativeBridge.NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, 100665529);
		PlatformNativeBridge.NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, 100665530);
		PlatformNativeBridge.NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, 100665531);
		PlatformNativeBridge.NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, 100665532);
		PlatformNativeBridge.NativeMethodInfoPtr_InvokePtrWithInt_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, 100665533);
		PlatformNativeBridge.NativeMethodInfoPtr_InvokeVoidWithPtr_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, 100665534);
		PlatformNativeBridge.NativeMethodInfoPtr_InvokeBoolWithPtr_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, 100665535);
		PlatformNativeBridge.NativeMethodInfoPtr_InvokeBoolWithInt_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, 100665536);
		PlatformNativeBridge.NativeMethodInfoPtr_InvokePtrWithInt_Public_Static_IntPtr_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, 100665537);
		PlatformNativeBridge.NativeMethodInfoPtr_InvokeVoidWithPtr_Public_Static_Void_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, 100665538);
		PlatformNativeBridge.NativeMethodInfoPtr_InvokeBoolWithPtr_Public_Static_Boolean_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, 100665539);
		PlatformNativeBridge.NativeMethodInfoPtr_InvokePtrWithPtr_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, 100665540);
		PlatformNativeBridge.NativeMethodInfoPtr_InvokeStringWithPtr_Public_Static_String_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, 100665541);
		PlatformNativeBridge.NativeMethodInfoPtr_InvokeStringWithGuid_Public_Static_String_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, 100665542);
		// InvokeIntWithString passes this handle, from token 100665543, to the runtime.
		PlatformNativeBridge.NativeMethodInfoPtr_InvokeIntWithString_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, 100665543);
		PlatformNativeBridge.NativeMethodInfoPtr_InvokeVoidWithPtr_Public_Static_Void_IntPtr_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, 100665544);
		PlatformNativeBridge.NativeMethodInfoPtr_InvokePtrWithPtr_Public_Static_IntPtr_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, 100665545);
		PlatformNativeBridge.NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, 100665546);
		PlatformNativeBridge.NativeMethodInfoPtr_InvokeIntWithPtrFloatUInt_Public_Static_Int32_IntPtr_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, 100665547);
		PlatformNativeBridge.NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, 100665548);
		PlatformNativeBridge.NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, 100665549);
		PlatformNativeBridge.NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, 100665550);
		PlatformNativeBridge.NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, 100665551);
	}

	/// <summary>
	/// Calls the parameterless native static method bound to token 100665523 and returns nothing.
	/// Passing IntPtr.Zero as the instance makes it a static call, and the null argument array
	/// matches a method with no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, MetadataInitFlagRva = 0L, XrefRangeStart = 1075288, XrefRangeEnd = 1075299, RefRangeStart = 0)]
	public unsafe static void InvokeVoid()
	{
		// The runtime writes a native exception object pointer here if the call throws. It starts
		// at zero so that a leftover value is never taken for a failure.
		IntPtr exception = IntPtr.Zero;
		// The returned object pointer is ignored because the method has no result to unbox.
		IL2CPP.il2cpp_runtime_invoke(PlatformNativeBridge.NativeMethodInfoPtr_InvokeVoid_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		// Turns a reported native exception into a managed throw. Without this check a native
		// failure would pass unnoticed, and the caller would see a normal return.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the parameterless native static method bound to token 100665524 and returns its int
	/// result. The runtime hands back value-type results boxed in a native object, so the value
	/// must be unboxed before it can be returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, MetadataInitFlagRva = 0L, XrefRangeStart = 1075299, XrefRangeEnd = 1075310, RefRangeStart = 0)]
	public unsafe static int InvokeInt()
	{
		IntPtr exception = IntPtr.Zero;
		// No arguments are passed, so the argument array is null; the result is a pointer to the
		// boxed return value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlatformNativeBridge.NativeMethodInfoPtr_InvokeInt_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the boxed payload, which is read here as four bytes. For
		// example, a native return of 3 arrives as a boxed object whose payload reads 3. This line
		// runs only after the exception check above has passed.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes one string to the native static method bound to token 100665543 and returns its int
	/// result. The managed string is first converted into a native runtime string, because the
	/// invoke API takes native object pointers as arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 1075511, MetadataInitFlagRva = 0L, XrefRangeStart = 1075503, XrefRangeEnd = 1075510, RefRangeStart = 1075510)]
	public unsafe static int InvokeIntWithString(string value)
	{
		// One slot per parameter. A reference-type argument such as a string goes in as the object
		// pointer itself, not as a pointer to that pointer. The buffer lives on this method's
		// stack, so it stays valid only until this method returns, which covers the call below.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr exception = IntPtr.Zero;
		// The stack buffer becomes the argument array. Its length must match the native method's
		// parameter count, which is one here; a mismatch would make the runtime read past the
		// buffer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlatformNativeBridge.NativeMethodInfoPtr_InvokeIntWithString_Public_Static_Int32_String_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int is read from the boxed result in the same way as in InvokeInt, and again only
		// after the exception check.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object pointer and creates no native object, so the pointer must
	/// already refer to an instance of this native class.
	/// </summary>
	public PlatformNativeBridge(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle of the native static field that CurrentPlatform reads. It is set once in the static
	/// constructor and cannot change afterwards, since it is readonly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CurrentPlatform;

	/// <summary>
	/// Method handles, each filled from one token in the static constructor. Of these, InvokeVoid,
	/// InvokeInt and InvokeIntWithString use the handles from tokens 100665523, 100665524 and
	/// 100665543.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeVoidWithPlatform_Public_Static_Void_Platform_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithUInt_Public_Static_Int32_UInt32_0;

	/// <summary>
	/// Handles for the two parameterless methods; InvokeVoid uses the first and InvokeInt the
	/// second.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeVoid_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeInt_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeStringWithPtr_Public_Static_String_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeGuidWithPtr_Public_Static_Guid_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeGuidWithInt_Public_Static_Guid_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_InvokePtrWithInt_Public_Static_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeVoidWithPtr_Public_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeBoolWithPtr_Public_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeBoolWithInt_Public_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokePtrWithInt_Public_Static_IntPtr_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeVoidWithPtr_Public_Static_Void_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeBoolWithPtr_Public_Static_Boolean_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_InvokePtrWithPtr_Public_Static_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeStringWithPtr_Public_Static_String_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeStringWithGuid_Public_Static_String_Guid_0;

	/// <summary>
	/// Handle that InvokeIntWithString uses. Its field name mentions a string parameter, but only
	/// the token decides what the runtime calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithString_Public_Static_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeVoidWithPtr_Public_Static_Void_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_InvokePtrWithPtr_Public_Static_IntPtr_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithPtrFloatUInt_Public_Static_Int32_IntPtr_Single_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_8;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_9;

	/// <summary>
	/// Twenty-byte layout of a button event with every field at a fixed byte offset, so the struct
	/// can lie directly over a native record. The tag takes bytes 0–3, the timestamp 4–7 and the
	/// window id 8–11. Four single bytes follow at 12–15, then two 16-bit coordinates at 16–17 and
	/// 18–19. The size stays 20 because the widest field is four bytes and 20 is already a multiple
	/// of four.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ButtonEventData
	{
		/// <summary>
		/// Handle for this struct's native initializer, resolved in the static constructor from
		/// token 100665552.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_EventType_UInt32_IntPtr_0;

		/// <summary>
		/// EventType is backed by uint, so the tag fills exactly offsets 0 to 3 and Timestamp can
		/// start at 4 without overlap.
		/// </summary>
		[FieldOffset(0)]
		public PlatformNativeBridge.EventType Type;

		[FieldOffset(4)]
		public uint Timestamp;

		/// <summary>
		/// A signed 32-bit id at 8–11; it completes the twelve-byte header that every event struct
		/// in this class starts with.
		/// </summary>
		[FieldOffset(8)]
		public int WindowId;

		/// <summary>
		/// State, Repeat, Button and Clicks are one byte each at 12, 13, 14 and 15, with no gaps,
		/// so the 16-bit coordinates that follow start at an even offset, 16.
		/// </summary>
		[FieldOffset(12)]
		public byte State;

		[FieldOffset(13)]
		public byte Repeat;

		[FieldOffset(14)]
		public byte Button;

		[FieldOffset(15)]
		public byte Clicks;

		/// <summary>
		/// Two bytes each: X at 16–17 and Y at 18–19, which ends the struct at byte 20.
		/// </summary>
		[FieldOffset(16)]
		public short X;

		[FieldOffset(18)]
		public ushort Y;

		/// <summary>
		/// Native field handles resolved by name in the static constructor. When the struct
		/// overlays memory, the managed offsets above decide where each value is read, not these
		/// handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Type;

		private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

		private static readonly IntPtr NativeFieldInfoPtr_WindowId;

		private static readonly IntPtr NativeFieldInfoPtr_State;

		private static readonly IntPtr NativeFieldInfoPtr_Repeat;

		private static readonly IntPtr NativeFieldInfoPtr_Button;

		private static readonly IntPtr NativeFieldInfoPtr_Clicks;

		private static readonly IntPtr NativeFieldInfoPtr_X;

		private static readonly IntPtr NativeFieldInfoPtr_Y;

		/// <summary>
		/// Finds this struct as a nested type inside the outer class pointer, so that pointer must
		/// already be stored. It then initializes the native type, resolves each field by native
		/// name, and resolves the initializer by token.
		/// </summary>
		static ButtonEventData()
		{
			Il2CppClassPointerStore<PlatformNativeBridge.ButtonEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, "HSOwncKLxikQmztxIbxxzTvjaWyE");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformNativeBridge.ButtonEventData>.NativeClassPtr);
			PlatformNativeBridge.ButtonEventData.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.ButtonEventData>.NativeClassPtr, "xfuVAoWawbkqhvrvUxWglZOvryCc");
			PlatformNativeBridge.ButtonEventData.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.ButtonEventData>.NativeClassPtr, "dWzvTRyxEKbDYVGhFeWFEsDAFOICA");
			PlatformNativeBridge.ButtonEventData.NativeFieldInfoPtr_WindowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.ButtonEventData>.NativeClassPtr, "gGOYecFVKippQbsrmLTTonKkCRhH");
			PlatformNativeBridge.ButtonEventData.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.ButtonEventData>.NativeClassPtr, "pllxyqdXiKAHtHFZVFfQTNytrgaB");
			PlatformNativeBridge.ButtonEventData.NativeFieldInfoPtr_Repeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.ButtonEventData>.NativeClassPtr, "UPXsYxlJIlpqHLhIaNrLrXwmSrWm");
			PlatformNativeBridge.ButtonEventData.NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.ButtonEventData>.NativeClassPtr, "khlxrWaRsDePVICOhgUwrjgJpPOQ");
			PlatformNativeBridge.ButtonEventData.NativeFieldInfoPtr_Clicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.ButtonEventData>.NativeClassPtr, "iuyfeXDkyebxYXESbWeGOTrtkqpSA");
			PlatformNativeBridge.ButtonEventData.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.ButtonEventData>.NativeClassPtr, "OicgOlewuRpBLTOnSEiaFePAvhsV");
			PlatformNativeBridge.ButtonEventData.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.ButtonEventData>.NativeClassPtr, "xOSMHGcsEQhnIzXQazObdKHPQbFF");
			// The nested structs' initializer tokens run from 100665552 here to 100665560 in
			// EventUnion, one per struct in the order they are declared.
			PlatformNativeBridge.ButtonEventData.NativeMethodInfoPtr_Initialize_Public_Void_EventType_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.ButtonEventData>.NativeClassPtr, 100665552);
		}
	}

	/// <summary>
	/// Same offsets and twenty-byte size as ButtonEventData, so the EventUnion slot for this struct
	/// starts exactly 20 bytes after Button's, at 24.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct AxisEventData
	{
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_EventType_UInt32_IntPtr_0;

		[FieldOffset(0)]
		public PlatformNativeBridge.EventType Type;

		[FieldOffset(4)]
		public uint Timestamp;

		[FieldOffset(8)]
		public int WindowId;

		[FieldOffset(12)]
		public byte State;

		[FieldOffset(13)]
		public byte Repeat;

		[FieldOffset(14)]
		public byte Button;

		[FieldOffset(15)]
		public byte Clicks;

		/// <summary>
		/// Both coordinates here are signed 16-bit values, each covering -32768 to 32767.
		/// </summary>
		[FieldOffset(16)]
		public short X;

		/// <summary>
		/// Bytes FF FF at 18–19 read as -1, and 80 00 in little-endian order reads as -32768.
		/// </summary>
		[FieldOffset(18)]
		public short Y;

		private static readonly IntPtr NativeFieldInfoPtr_Type;

		private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

		private static readonly IntPtr NativeFieldInfoPtr_WindowId;

		private static readonly IntPtr NativeFieldInfoPtr_State;

		private static readonly IntPtr NativeFieldInfoPtr_Repeat;

		private static readonly IntPtr NativeFieldInfoPtr_Button;

		private static readonly IntPtr NativeFieldInfoPtr_Clicks;

		private static readonly IntPtr NativeFieldInfoPtr_X;

		private static readonly IntPtr NativeFieldInfoPtr_Y;

		static AxisEventData()
		{
			Il2CppClassPointerStore<PlatformNativeBridge.AxisEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, "VFyRxmAbaWZSkYeELiXKMFoVqhDl");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformNativeBridge.AxisEventData>.NativeClassPtr);
			PlatformNativeBridge.AxisEventData.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.AxisEventData>.NativeClassPtr, "XSDOMJYnMzNbqojqqORPNHKFGfAJA");
			PlatformNativeBridge.AxisEventData.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.AxisEventData>.NativeClassPtr, "oJeMjezDFOxrdHZhKDpTsqDiHbDE");
			PlatformNativeBridge.AxisEventData.NativeFieldInfoPtr_WindowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.AxisEventData>.NativeClassPtr, "FxulToXVxUwHSJiAmjrTwjwKTsNI");
			PlatformNativeBridge.AxisEventData.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.AxisEventData>.NativeClassPtr, "QFqXlTFmIdofbFBqtrwFnbasGSze");
			PlatformNativeBridge.AxisEventData.NativeFieldInfoPtr_Repeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.AxisEventData>.NativeClassPtr, "ZZtBbfXgZxirBqMPAnAoCKPAVtrp");
			PlatformNativeBridge.AxisEventData.NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.AxisEventData>.NativeClassPtr, "UXHSjVSWCWURxVzcTbCcXGwWBrgjA");
			PlatformNativeBridge.AxisEventData.NativeFieldInfoPtr_Clicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.AxisEventData>.NativeClassPtr, "IVULYNrYedgLmYSkglpWJbsLjtaM");
			PlatformNativeBridge.AxisEventData.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.AxisEventData>.NativeClassPtr, "sRbDJmDgsIKaEftCTSwYDwhIfSzjA");
			PlatformNativeBridge.AxisEventData.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.AxisEventData>.NativeClassPtr, "MftVGexGVxDVHFLXxGVCxgChmgVEA");
			// Initializer bound to token 100665553, one above the button struct's initializer.
			PlatformNativeBridge.AxisEventData.NativeMethodInfoPtr_Initialize_Public_Void_EventType_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.AxisEventData>.NativeClassPtr, 100665553);
		}
	}

	/// <summary>
	/// Sixteen-byte layout: the shared header of tag, timestamp and window id in bytes 0–11, then
	/// four single bytes at 12–15. It has no coordinate fields, so its EventUnion slot is only 16
	/// bytes long, from 44 to 60.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct MotionEventData
	{
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_EventType_UInt32_IntPtr_0;

		[FieldOffset(0)]
		public PlatformNativeBridge.EventType Type;

		[FieldOffset(4)]
		public uint Timestamp;

		[FieldOffset(8)]
		public int WindowId;

		[FieldOffset(12)]
		public byte State;

		[FieldOffset(13)]
		public byte Repeat;

		[FieldOffset(14)]
		public byte Button;

		[FieldOffset(15)]
		public byte Clicks;

		private static readonly IntPtr NativeFieldInfoPtr_Type;

		private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

		private static readonly IntPtr NativeFieldInfoPtr_WindowId;

		private static readonly IntPtr NativeFieldInfoPtr_State;

		private static readonly IntPtr NativeFieldInfoPtr_Repeat;

		private static readonly IntPtr NativeFieldInfoPtr_Button;

		private static readonly IntPtr NativeFieldInfoPtr_Clicks;

		/// <summary>
		/// Resolves only the seven fields this struct declares, then the initializer from token
		/// 100665554. A field added to the layout above needs its own lookup here if its native
		/// handle is wanted.
		/// </summary>
		static MotionEventData()
		{
			Il2CppClassPointerStore<PlatformNativeBridge.MotionEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, "kaMgiqfNFRsBxvfPUzZmUgQPjrGCA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformNativeBridge.MotionEventData>.NativeClassPtr);
			PlatformNativeBridge.MotionEventData.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.MotionEventData>.NativeClassPtr, "wMDpWKDNFiGgejVXlBmqGYFuAkqO");
			PlatformNativeBridge.MotionEventData.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.MotionEventData>.NativeClassPtr, "NhzbtTpnYWTRWSgMKSSnWscrlhzQ");
			PlatformNativeBridge.MotionEventData.NativeFieldInfoPtr_WindowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.MotionEventData>.NativeClassPtr, "chvonafIKHUXhJqIRGPXVBQfexkeA");
			PlatformNativeBridge.MotionEventData.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.MotionEventData>.NativeClassPtr, "EImRTxOnKwBTqMQvwSrZqpCfFGBF");
			PlatformNativeBridge.MotionEventData.NativeFieldInfoPtr_Repeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.MotionEventData>.NativeClassPtr, "rTygsJfviPopOBNVddDpPZxyIGyBB");
			PlatformNativeBridge.MotionEventData.NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.MotionEventData>.NativeClassPtr, "vvCRSErFQpKodTkMzknkwplxQLOl");
			PlatformNativeBridge.MotionEventData.NativeFieldInfoPtr_Clicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.MotionEventData>.NativeClassPtr, "yAOYVKmHpTnAytwHDFXIqyiwIQMt");
			PlatformNativeBridge.MotionEventData.NativeMethodInfoPtr_Initialize_Public_Void_EventType_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.MotionEventData>.NativeClassPtr, 100665554);
		}
	}

	/// <summary>
	/// Same sixteen bytes and offsets as MotionEventData; it fills EventUnion bytes 60 to 76.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct WheelEventData
	{
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_EventType_UInt32_IntPtr_0;

		[FieldOffset(0)]
		public PlatformNativeBridge.EventType Type;

		[FieldOffset(4)]
		public uint Timestamp;

		[FieldOffset(8)]
		public int WindowId;

		[FieldOffset(12)]
		public byte State;

		[FieldOffset(13)]
		public byte Repeat;

		[FieldOffset(14)]
		public byte Button;

		[FieldOffset(15)]
		public byte Clicks;

		private static readonly IntPtr NativeFieldInfoPtr_Type;

		private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

		private static readonly IntPtr NativeFieldInfoPtr_WindowId;

		private static readonly IntPtr NativeFieldInfoPtr_State;

		private static readonly IntPtr NativeFieldInfoPtr_Repeat;

		private static readonly IntPtr NativeFieldInfoPtr_Button;

		private static readonly IntPtr NativeFieldInfoPtr_Clicks;

		static WheelEventData()
		{
			Il2CppClassPointerStore<PlatformNativeBridge.WheelEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, "pYDDKYkFSNvAOPTSQzvqMPnvqtyS");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformNativeBridge.WheelEventData>.NativeClassPtr);
			PlatformNativeBridge.WheelEventData.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.WheelEventData>.NativeClassPtr, "RcjNuTrnWahHTbUQruwHABEztTEsA");
			PlatformNativeBridge.WheelEventData.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.WheelEventData>.NativeClassPtr, "PiffMfcoIjKeMgsacnUxhvvfrjlPB");
			PlatformNativeBridge.WheelEventData.NativeFieldInfoPtr_WindowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.WheelEventData>.NativeClassPtr, "QhgefbJOjuBGJKSDmbzNBETEqbvJB");
			PlatformNativeBridge.WheelEventData.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.WheelEventData>.NativeClassPtr, "wimEEYCKPKMnNbPraVUzcHWPhypU");
			PlatformNativeBridge.WheelEventData.NativeFieldInfoPtr_Repeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.WheelEventData>.NativeClassPtr, "NfohweOUiRKHBKgqXJzwxZdzMJVC");
			PlatformNativeBridge.WheelEventData.NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.WheelEventData>.NativeClassPtr, "ktkgxSOOxGJKTCDrNIUvBwXTtSGQ");
			PlatformNativeBridge.WheelEventData.NativeFieldInfoPtr_Clicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.WheelEventData>.NativeClassPtr, "JMaNuAihUHjXfjjTBCJkupQMFlxM");
			// Initializer bound to token 100665555.
			PlatformNativeBridge.WheelEventData.NativeMethodInfoPtr_Initialize_Public_Void_EventType_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.WheelEventData>.NativeClassPtr, 100665555);
		}
	}

	/// <summary>
	/// Twelve-byte layout holding only the shared header: the tag at 0, the timestamp at 4 and the
	/// window id at 8. Its EventUnion slot runs from 76 to 88.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DropEventData
	{
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_EventType_UInt32_IntPtr_0;

		[FieldOffset(0)]
		public PlatformNativeBridge.EventType Type;

		[FieldOffset(4)]
		public uint Timestamp;

		[FieldOffset(8)]
		public int WindowId;

		private static readonly IntPtr NativeFieldInfoPtr_Type;

		private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

		private static readonly IntPtr NativeFieldInfoPtr_WindowId;

		/// <summary>
		/// Resolves three fields, then the initializer from token 100665556.
		/// </summary>
		static DropEventData()
		{
			Il2CppClassPointerStore<PlatformNativeBridge.DropEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, "bmQSiQOUqSLhejFUQlJpvnoewzwR");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformNativeBridge.DropEventData>.NativeClassPtr);
			PlatformNativeBridge.DropEventData.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.DropEventData>.NativeClassPtr, "TpAfTSmiqPIfSIUpPDRlVozBDVTL");
			PlatformNativeBridge.DropEventData.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.DropEventData>.NativeClassPtr, "WpzIChEyVFJpiEoMFDZWFsdYKYVrA");
			PlatformNativeBridge.DropEventData.NativeFieldInfoPtr_WindowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.DropEventData>.NativeClassPtr, "pkVpyXSmFFTRFNqRgztrWhREPXU");
			PlatformNativeBridge.DropEventData.NativeMethodInfoPtr_Initialize_Public_Void_EventType_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.DropEventData>.NativeClassPtr, 100665556);
		}
	}

	/// <summary>
	/// Same twenty bytes, offsets and field types as ButtonEventData; it occupies EventUnion bytes
	/// 88 to 108.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TouchEventData
	{
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_EventType_UInt32_IntPtr_0;

		[FieldOffset(0)]
		public PlatformNativeBridge.EventType Type;

		[FieldOffset(4)]
		public uint Timestamp;

		[FieldOffset(8)]
		public int WindowId;

		[FieldOffset(12)]
		public byte State;

		[FieldOffset(13)]
		public byte Repeat;

		[FieldOffset(14)]
		public byte Button;

		[FieldOffset(15)]
		public byte Clicks;

		/// <summary>
		/// X is signed, so bytes FF FF at 16–17 read as -1.
		/// </summary>
		[FieldOffset(16)]
		public short X;

		/// <summary>
		/// Y is unsigned, so the bytes at 18–19 read as 0 to 65535, and bytes FF FF read as 65535.
		/// </summary>
		[FieldOffset(18)]
		public ushort Y;

		private static readonly IntPtr NativeFieldInfoPtr_Type;

		private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

		private static readonly IntPtr NativeFieldInfoPtr_WindowId;

		private static readonly IntPtr NativeFieldInfoPtr_State;

		private static readonly IntPtr NativeFieldInfoPtr_Repeat;

		private static readonly IntPtr NativeFieldInfoPtr_Button;

		private static readonly IntPtr NativeFieldInfoPtr_Clicks;

		private static readonly IntPtr NativeFieldInfoPtr_X;

		private static readonly IntPtr NativeFieldInfoPtr_Y;

		static TouchEventData()
		{
			Il2CppClassPointerStore<PlatformNativeBridge.TouchEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, "NMvMsfLWGFLMMbClOWHKdVbGFPDV");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformNativeBridge.TouchEventData>.NativeClassPtr);
			PlatformNativeBridge.TouchEventData.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.TouchEventData>.NativeClassPtr, "tdzOIGOJtpLMsopeEGQPGTxHBpVY");
			PlatformNativeBridge.TouchEventData.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.TouchEventData>.NativeClassPtr, "VaNSsTRUjEMFyrHGTNcpStnIULDA");
			PlatformNativeBridge.TouchEventData.NativeFieldInfoPtr_WindowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.TouchEventData>.NativeClassPtr, "nMTFmYCJUmzarLTIOpyqiYuCLZruA");
			PlatformNativeBridge.TouchEventData.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.TouchEventData>.NativeClassPtr, "lkvjevHRCZRojnVdTFlJlrNmRmRe");
			PlatformNativeBridge.TouchEventData.NativeFieldInfoPtr_Repeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.TouchEventData>.NativeClassPtr, "QAapnNUMuPCsrPrRGrCZrjLvGhcHA");
			PlatformNativeBridge.TouchEventData.NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.TouchEventData>.NativeClassPtr, "PteWFWMjjiYxadEpoWFptBbsCDiu");
			PlatformNativeBridge.TouchEventData.NativeFieldInfoPtr_Clicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.TouchEventData>.NativeClassPtr, "GoVGJlEzJiSjAcuaahCzbUYCncacB");
			PlatformNativeBridge.TouchEventData.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.TouchEventData>.NativeClassPtr, "YauUGbCsabNLdSLeFYRSoaPvbATy");
			PlatformNativeBridge.TouchEventData.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.TouchEventData>.NativeClassPtr, "sedaechqLvnQGuNrVTTHttiZGDfW");
			// Initializer bound to token 100665557.
			PlatformNativeBridge.TouchEventData.NativeMethodInfoPtr_Initialize_Public_Void_EventType_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.TouchEventData>.NativeClassPtr, 100665557);
		}
	}

	/// <summary>
	/// Sixteen bytes with the same offsets as MotionEventData; its EventUnion slot runs from 108 to
	/// 124.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct WindowEventData
	{
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_EventType_UInt32_IntPtr_0;

		[FieldOffset(0)]
		public PlatformNativeBridge.EventType Type;

		[FieldOffset(4)]
		public uint Timestamp;

		[FieldOffset(8)]
		public int WindowId;

		[FieldOffset(12)]
		public byte State;

		[FieldOffset(13)]
		public byte Repeat;

		[FieldOffset(14)]
		public byte Button;

		[FieldOffset(15)]
		public byte Clicks;

		private static readonly IntPtr NativeFieldInfoPtr_Type;

		private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

		private static readonly IntPtr NativeFieldInfoPtr_WindowId;

		private static readonly IntPtr NativeFieldInfoPtr_State;

		private static readonly IntPtr NativeFieldInfoPtr_Repeat;

		private static readonly IntPtr NativeFieldInfoPtr_Button;

		private static readonly IntPtr NativeFieldInfoPtr_Clicks;

		static WindowEventData()
		{
			Il2CppClassPointerStore<PlatformNativeBridge.WindowEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, "mWepiFweeUBtWCqbtzLTtEweAkKA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformNativeBridge.WindowEventData>.NativeClassPtr);
			PlatformNativeBridge.WindowEventData.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.WindowEventData>.NativeClassPtr, "CMBgEskgfBDiedPjCuqpgDBGIMuQb");
			PlatformNativeBridge.WindowEventData.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.WindowEventData>.NativeClassPtr, "oABPUSUOeFsueKhkMBLBQuOCeZUi");
			PlatformNativeBridge.WindowEventData.NativeFieldInfoPtr_WindowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.WindowEventData>.NativeClassPtr, "VSUGqBCFJeGizBLvcOvXfqzcRkzu");
			PlatformNativeBridge.WindowEventData.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.WindowEventData>.NativeClassPtr, "jYKpIxrKUeytxpmXedQKtcnDEfrW");
			PlatformNativeBridge.WindowEventData.NativeFieldInfoPtr_Repeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.WindowEventData>.NativeClassPtr, "jxNmHoKBpShZcZabLpJNvRcSvDey");
			PlatformNativeBridge.WindowEventData.NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.WindowEventData>.NativeClassPtr, "DMyJHpmesbZOsMQYFaIfHTKuumOQ");
			PlatformNativeBridge.WindowEventData.NativeFieldInfoPtr_Clicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.WindowEventData>.NativeClassPtr, "TeFpLXSdGgrsIDjDJNGwOaSVDobFA");
			// Initializer bound to token 100665558.
			PlatformNativeBridge.WindowEventData.NativeMethodInfoPtr_Initialize_Public_Void_EventType_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.WindowEventData>.NativeClassPtr, 100665558);
		}
	}

	/// <summary>
	/// Twelve bytes holding only the shared header, like DropEventData. It is the last EventUnion
	/// member, at bytes 124 to 136.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct QuitEventData
	{
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_EventType_UInt32_IntPtr_0;

		[FieldOffset(0)]
		public PlatformNativeBridge.EventType Type;

		[FieldOffset(4)]
		public uint Timestamp;

		[FieldOffset(8)]
		public int WindowId;

		private static readonly IntPtr NativeFieldInfoPtr_Type;

		private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

		private static readonly IntPtr NativeFieldInfoPtr_WindowId;

		static QuitEventData()
		{
			Il2CppClassPointerStore<PlatformNativeBridge.QuitEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, "YGKoUSHKxKGumGdAmIDvQUDGmYYxA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformNativeBridge.QuitEventData>.NativeClassPtr);
			PlatformNativeBridge.QuitEventData.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.QuitEventData>.NativeClassPtr, "QiLDJiPZMDlDAQCBWDmeYfmKaGmjA");
			PlatformNativeBridge.QuitEventData.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.QuitEventData>.NativeClassPtr, "MEvVKlOAdqDGpazTocQIUHfoFfrCb");
			PlatformNativeBridge.QuitEventData.NativeFieldInfoPtr_WindowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.QuitEventData>.NativeClassPtr, "AkyJfZMSJRgNtSHuSzFGaizgNWeS");
			// Initializer bound to token 100665559.
			PlatformNativeBridge.QuitEventData.NativeMethodInfoPtr_Initialize_Public_Void_EventType_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.QuitEventData>.NativeClassPtr, 100665559);
		}
	}

	/// <summary>
	/// Record holding one copy of every event shape, each at a fixed offset after a four-byte tag.
	/// The members follow one another without overlap, so the record is 136 bytes long. The offsets
	/// are literal numbers that do not adjust themselves: growing any struct would make it run into
	/// the next member unless every later offset is moved by hand.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct EventUnion
	{
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_IntPtr_0;

		/// <summary>
		/// This outer tag at 0–3 is separate from the tag each nested struct carries at its own
		/// offset 0. For example, Button's own tag sits at union bytes 4–7.
		/// </summary>
		[FieldOffset(0)]
		public PlatformNativeBridge.EventType Type;

		/// <summary>
		/// Starts right after the outer tag, at 4, and takes 20 bytes.
		/// </summary>
		[FieldOffset(4)]
		public PlatformNativeBridge.ButtonEventData Button;

		/// <summary>
		/// 24 = 4 + 20, the end of ButtonEventData.
		/// </summary>
		[FieldOffset(24)]
		public PlatformNativeBridge.AxisEventData Axis;

		/// <summary>
		/// 44 = 24 + 20, the end of AxisEventData.
		/// </summary>
		[FieldOffset(44)]
		public PlatformNativeBridge.MotionEventData Motion;

		/// <summary>
		/// 60 = 44 + 16, the end of MotionEventData.
		/// </summary>
		[FieldOffset(60)]
		public PlatformNativeBridge.WheelEventData Wheel;

		/// <summary>
		/// 76 = 60 + 16, the end of WheelEventData.
		/// </summary>
		[FieldOffset(76)]
		public PlatformNativeBridge.DropEventData Drop;

		/// <summary>
		/// 88 = 76 + 12, the end of DropEventData.
		/// </summary>
		[FieldOffset(88)]
		public PlatformNativeBridge.TouchEventData Touch;

		/// <summary>
		/// 108 = 88 + 20, the end of TouchEventData.
		/// </summary>
		[FieldOffset(108)]
		public PlatformNativeBridge.WindowEventData Window;

		/// <summary>
		/// 124 = 108 + 16, the end of WindowEventData; this twelve-byte member ends the record at
		/// 136.
		/// </summary>
		[FieldOffset(124)]
		public PlatformNativeBridge.QuitEventData Quit;

		private static readonly IntPtr NativeFieldInfoPtr_Type;

		private static readonly IntPtr NativeFieldInfoPtr_Button;

		private static readonly IntPtr NativeFieldInfoPtr_Axis;

		private static readonly IntPtr NativeFieldInfoPtr_Motion;

		private static readonly IntPtr NativeFieldInfoPtr_Wheel;

		private static readonly IntPtr NativeFieldInfoPtr_Drop;

		private static readonly IntPtr NativeFieldInfoPtr_Touch;

		private static readonly IntPtr NativeFieldInfoPtr_Window;

		private static readonly IntPtr NativeFieldInfoPtr_Quit;

		/// <summary>
		/// Resolves the nested type, one field handle per member, and the initializer from token
		/// 100665560, the last of the struct initializer tokens.
		/// </summary>
		static EventUnion()
		{
			Il2CppClassPointerStore<PlatformNativeBridge.EventUnion>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, "dRCDXOlEIehBuiqEuMSCokARrlNgb");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformNativeBridge.EventUnion>.NativeClassPtr);
			PlatformNativeBridge.EventUnion.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.EventUnion>.NativeClassPtr, "iagibpPKMQWvSinLOUYGtKIgjJgk");
			PlatformNativeBridge.EventUnion.NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.EventUnion>.NativeClassPtr, "psNPBJIRnEoVdcdWHZfSoBdWPpMD");
			PlatformNativeBridge.EventUnion.NativeFieldInfoPtr_Axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.EventUnion>.NativeClassPtr, "ViIzLaxlJEPeIWjMxAxwMwrMGFHu");
			PlatformNativeBridge.EventUnion.NativeFieldInfoPtr_Motion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.EventUnion>.NativeClassPtr, "rqoCdGYwpNmbQyLrLOVLuUBjaFvu");
			PlatformNativeBridge.EventUnion.NativeFieldInfoPtr_Wheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.EventUnion>.NativeClassPtr, "oivWVOLdFWGboCExodGbYNNFApDz");
			PlatformNativeBridge.EventUnion.NativeFieldInfoPtr_Drop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.EventUnion>.NativeClassPtr, "VXTMWktiZHlNpSDvCerZYVLIzytG");
			PlatformNativeBridge.EventUnion.NativeFieldInfoPtr_Touch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.EventUnion>.NativeClassPtr, "xdDdrpqhlnoFwNppRQMWnqSsqhxP");
			PlatformNativeBridge.EventUnion.NativeFieldInfoPtr_Window = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.EventUnion>.NativeClassPtr, "yJXBMhEFRANjXINVbFgEOIeomxZeB");
			PlatformNativeBridge.EventUnion.NativeFieldInfoPtr_Quit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformNativeBridge.EventUnion>.NativeClassPtr, "pcCeLuWaYzujxGJKDZLiMqIUJfcx");
			PlatformNativeBridge.EventUnion.NativeMethodInfoPtr_Initialize_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventUnion>.NativeClassPtr, 100665560);
		}
	}

	/// <summary>
	/// Wrapper over a second nested native class. Of its 33 method handles, bound by token from
	/// 100665561 to 100665593, PumpEvents, GetEventCount and FindEventIndex are the ones wrapped as
	/// callable methods here.
	/// </summary>
	public class EventFunctions : Il2CppSystem.Object
	{
		/// <summary>
		/// Many of these handle names repeat those in the outer class, but they are separate fields
		/// bound to different tokens. Each one therefore refers to a method of this nested class,
		/// never of the outer one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithUInt_Public_Static_Int32_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PumpEvents_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEventCount_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeStringWithPtr_Public_Static_String_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokePtrWithPtr_Private_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeGuidWithPtr_Public_Static_Guid_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeGuidWithInt_Public_Static_Guid_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_1;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_2;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_3;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_4;

		private static readonly IntPtr NativeMethodInfoPtr_InvokePtrWithInt_Public_Static_IntPtr_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeVoidWithPtr_Public_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeBoolWithPtr_Public_Static_Boolean_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeBoolWithInt_Public_Static_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokePtrWithInt_Public_Static_IntPtr_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeVoidWithPtr_Public_Static_Void_IntPtr_1;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeBoolWithPtr_Public_Static_Boolean_IntPtr_1;

		private static readonly IntPtr NativeMethodInfoPtr_InvokePtrWithPtr_Public_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeStringWithPtr_Public_Static_String_IntPtr_1;

		private static readonly IntPtr NativeMethodInfoPtr_InvokePtrWithPtr_Private_Static_IntPtr_IntPtr_1;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeStringWithGuid_Public_Static_String_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokePtrWithGuid_Private_Static_IntPtr_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindEventIndex_Public_Static_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeVoidWithPtr_Public_Static_Void_IntPtr_2;

		private static readonly IntPtr NativeMethodInfoPtr_InvokePtrWithPtr_Public_Static_IntPtr_IntPtr_1;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_5;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithPtrFloatUInt_Public_Static_Int32_IntPtr_Single_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_6;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_7;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_8;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_9;

		/// <summary>
		/// Finds this class nested inside the outer class pointer, initializes it, then binds every
		/// handle by token. The three wrapped methods rely on the handles from tokens 100665562,
		/// 100665563 and 100665585.
		/// </summary>
		static EventFunctions()
		{
			Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, "CMdjdsUcxdIpbRNMwZrNEbHayEMJ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr);
			PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_InvokeIntWithUInt_Public_Static_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr, 100665561);
			PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_PumpEvents_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr, 100665562);
			PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_GetEventCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr, 100665563);
			PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr, 100665564);
			PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_InvokeStringWithPtr_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr, 100665565);
			PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_InvokePtrWithPtr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr, 100665566);
			PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_InvokeGuidWithPtr_Public_Static_Guid_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr, 100665567);
			PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_InvokeGuidWithInt_Public_Static_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr, 100665568);
			PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr, 100665569);
			PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr, 100665570);
			PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr, 100665571);
			PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr, 100665572);
			PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_InvokePtrWithInt_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr, 100665573);
			PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_InvokeVoidWithPtr_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr, 100665574);
			PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_InvokeBoolWithPtr_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr, 100665575);
			PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_InvokeBoolWithInt_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr, 100665576);
			PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_InvokePtrWithInt_Public_Static_IntPtr_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr, 100665577);
			PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_InvokeVoidWithPtr_Public_Static_Void_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr, 100665578);
			PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_InvokeBoolWithPtr_Public_Static_Boolean_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr, 100665579);
			PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_InvokePtrWithPtr_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr, 100665580);
			PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_InvokeStringWithPtr_Public_Static_String_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr, 100665581);
			PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_InvokePtrWithPtr_Private_Static_IntPtr_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr, 100665582);
			PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_InvokeStringWithGuid_Public_Static_String_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr, 100665583);
			PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_InvokePtrWithGuid_Private_Static_IntPtr_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr, 100665584);
			PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_FindEventIndex_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr, 100665585);
			PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_InvokeVoidWithPtr_Public_Static_Void_IntPtr_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr, 100665586);
			PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_InvokePtrWithPtr_Public_Static_IntPtr_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr, 100665587);
			PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr, 100665588);
			PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_InvokeIntWithPtrFloatUInt_Public_Static_Int32_IntPtr_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr, 100665589);
			PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr, 100665590);
			PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr, 100665591);
			PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr, 100665592);
			PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.EventFunctions>.NativeClassPtr, 100665593);
		}

		/// <summary>
		/// Calls the parameterless native static method bound to token 100665562 with no instance
		/// and no arguments, and returns nothing. Any native exception it raises is rethrown as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, MetadataInitFlagRva = 0L, XrefRangeStart = 1075115, XrefRangeEnd = 1075117, RefRangeStart = 0)]
		public unsafe static void PumpEvents()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_PumpEvents_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native method bound to token 100665563 and returns its int result, unboxed
		/// from the object the runtime returns for value types.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, MetadataInitFlagRva = 0L, XrefRangeStart = 1075117, XrefRangeEnd = 1075119, RefRangeStart = 0)]
		public unsafe static int GetEventCount()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_GetEventCount_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Looks up an int by name through the native method bound to token 100665585. The name is
		/// converted to a native string and placed in a one-slot argument array; the boxed int
		/// result is then unboxed. The native method alone decides what is returned for a name it
		/// does not recognise.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, MetadataInitFlagRva = 0L, XrefRangeStart = 1075176, XrefRangeEnd = 1075178, RefRangeStart = 0)]
		public unsafe static int FindEventIndex(string name)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr exception = IntPtr.Zero;
			// The static call takes the one-slot array as its argument list; IntPtr.Zero again
			// stands for no instance.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlatformNativeBridge.EventFunctions.NativeMethodInfoPtr_FindEventIndex_Public_Static_Int32_String_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is read only when no exception was reported; otherwise the throw above
			// ends the method first.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object pointer of this nested class without creating one.
		/// </summary>
		public EventFunctions(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper over a third nested native class, laid out like EventFunctions. Reset, GetStatus and
	/// LookupStatus sit in the places of PumpEvents, GetEventCount and FindEventIndex, and are
	/// bound to tokens 100665595, 100665596 and 100665618.
	/// </summary>
	public class SystemFunctions : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithUInt_Public_Static_Int32_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStatus_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeStringWithPtr_Public_Static_String_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokePtrWithPtr_Private_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeGuidWithPtr_Public_Static_Guid_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeGuidWithInt_Public_Static_Guid_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_1;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_2;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_3;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_4;

		private static readonly IntPtr NativeMethodInfoPtr_InvokePtrWithInt_Public_Static_IntPtr_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeVoidWithPtr_Public_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeBoolWithPtr_Public_Static_Boolean_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeBoolWithInt_Public_Static_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokePtrWithInt_Public_Static_IntPtr_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeVoidWithPtr_Public_Static_Void_IntPtr_1;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeBoolWithPtr_Public_Static_Boolean_IntPtr_1;

		private static readonly IntPtr NativeMethodInfoPtr_InvokePtrWithPtr_Public_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeStringWithPtr_Public_Static_String_IntPtr_1;

		private static readonly IntPtr NativeMethodInfoPtr_InvokePtrWithPtr_Private_Static_IntPtr_IntPtr_1;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeStringWithGuid_Public_Static_String_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokePtrWithGuid_Private_Static_IntPtr_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_LookupStatus_Public_Static_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeVoidWithPtr_Public_Static_Void_IntPtr_2;

		private static readonly IntPtr NativeMethodInfoPtr_InvokePtrWithPtr_Public_Static_IntPtr_IntPtr_1;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_5;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithPtrFloatUInt_Public_Static_Int32_IntPtr_Single_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_6;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_7;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_8;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_9;

		/// <summary>
		/// Follows the same sequence as the EventFunctions constructor: nested type lookup, native
		/// class initialization, then one token per handle. Each token here is exactly 33 above its
		/// EventFunctions counterpart; for example, Reset at 100665595 matches PumpEvents at
		/// 100665562.
		/// </summary>
		static SystemFunctions()
		{
			Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformNativeBridge>.NativeClassPtr, "aqPinBuCNFTKnnFlyvIlPzkiBsng");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr);
			PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_InvokeIntWithUInt_Public_Static_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr, 100665594);
			PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr, 100665595);
			PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_GetStatus_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr, 100665596);
			PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr, 100665597);
			PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_InvokeStringWithPtr_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr, 100665598);
			PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_InvokePtrWithPtr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr, 100665599);
			PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_InvokeGuidWithPtr_Public_Static_Guid_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr, 100665600);
			PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_InvokeGuidWithInt_Public_Static_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr, 100665601);
			PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr, 100665602);
			PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr, 100665603);
			PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr, 100665604);
			PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr, 100665605);
			PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_InvokePtrWithInt_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr, 100665606);
			PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_InvokeVoidWithPtr_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr, 100665607);
			PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_InvokeBoolWithPtr_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr, 100665608);
			PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_InvokeBoolWithInt_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr, 100665609);
			PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_InvokePtrWithInt_Public_Static_IntPtr_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr, 100665610);
			PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_InvokeVoidWithPtr_Public_Static_Void_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr, 100665611);
			PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_InvokeBoolWithPtr_Public_Static_Boolean_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr, 100665612);
			PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_InvokePtrWithPtr_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr, 100665613);
			PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_InvokeStringWithPtr_Public_Static_String_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr, 100665614);
			PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_InvokePtrWithPtr_Private_Static_IntPtr_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr, 100665615);
			PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_InvokeStringWithGuid_Public_Static_String_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr, 100665616);
			PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_InvokePtrWithGuid_Private_Static_IntPtr_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr, 100665617);
			PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_LookupStatus_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr, 100665618);
			PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_InvokeVoidWithPtr_Public_Static_Void_IntPtr_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr, 100665619);
			PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_InvokePtrWithPtr_Public_Static_IntPtr_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr, 100665620);
			PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr, 100665621);
			PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_InvokeIntWithPtrFloatUInt_Public_Static_Int32_IntPtr_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr, 100665622);
			PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr, 100665623);
			PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr, 100665624);
			PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr, 100665625);
			PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_InvokeIntWithPtr_Public_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeBridge.SystemFunctions>.NativeClassPtr, 100665626);
		}

		/// <summary>
		/// Invokes the parameterless native method bound to token 100665595 as a static call and
		/// rethrows any native exception. It takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, MetadataInitFlagRva = 0L, XrefRangeStart = 1075196, XrefRangeEnd = 1075198, RefRangeStart = 0)]
		public unsafe static void Reset()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the int produced by the native method bound to token 100665596, read from the
		/// boxed result after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, MetadataInitFlagRva = 0L, XrefRangeStart = 1075198, XrefRangeEnd = 1075200, RefRangeStart = 0)]
		public unsafe static int GetStatus()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_GetStatus_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Uses the same argument path as FindEventIndex, but bound to token 100665618 of this
		/// class: one native string goes in and one unboxed int comes out.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, MetadataInitFlagRva = 0L, XrefRangeStart = 1075257, XrefRangeEnd = 1075259, RefRangeStart = 0)]
		public unsafe static int LookupStatus(string name)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlatformNativeBridge.SystemFunctions.NativeMethodInfoPtr_LookupStatus_Public_Static_Int32_String_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object pointer of this nested class.
		/// </summary>
		public SystemFunctions(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Event tags backed by uint, so each fills exactly the four-byte Type slot at offset 0 of
	/// every event struct. As the member names group them, the values come in blocks: quit and app
	/// from 0x100, window 0x200, keyboard 0x300, mouse 0x400, joystick 0x600, controller 0x650,
	/// touch 0x700, gesture 0x800, clipboard 0x900, drop 0x1000, render 0x2000 and user 0x8000. A
	/// member written without a value takes the previous member's value plus one.
	/// </summary>
	public enum EventType : uint
	{
		/// <summary>
		/// 0 is the enum's default value, so a zero-filled event struct carries this tag.
		/// </summary>
		SDL_FIRSTEVENT = 0U,
		/// <summary>
		/// 256 is 0x100, the start of the quit and app block; the next six members take 257 to 262
		/// in order.
		/// </summary>
		SDL_QUIT = 256U,
		SDL_APP_TERMINATING = 257U,
		SDL_APP_LOWMEMORY = 258U,
		SDL_APP_WILLENTERBACKGROUND = 259U,
		SDL_APP_DIDENTERBACKGROUND = 260U,
		SDL_APP_WILLENTERFOREGROUND = 261U,
		SDL_APP_DIDENTERFOREGROUND = 262U,
		/// <summary>
		/// 512 is 0x200; the member after it is 513.
		/// </summary>
		SDL_WINDOWEVENT = 512U,
		SDL_SYSWMEVENT = 513U,
		/// <summary>
		/// 768 is 0x300; key down, key up, text editing and text input take 768 to 771.
		/// </summary>
		SDL_KEYDOWN = 768U,
		SDL_KEYUP = 769U,
		SDL_TEXTEDITING = 770U,
		SDL_TEXTINPUT = 771U,
		/// <summary>
		/// 1024 is 0x400; motion, button down, button up and wheel take 1024 to 1027.
		/// </summary>
		SDL_MOUSEMOTION = 1024U,
		SDL_MOUSEBUTTONDOWN = 1025U,
		SDL_MOUSEBUTTONUP = 1026U,
		SDL_MOUSEWHEEL = 1027U,
		/// <summary>
		/// 1536 is 0x600. The six members after it have no value and count up, so SDL_JOYBALLMOTION
		/// is 1537 and SDL_JOYDEVICEREMOVED is 1542.
		/// </summary>
		SDL_JOYAXISMOTION = 1536U,
		SDL_JOYBALLMOTION,
		SDL_JOYHATMOTION,
		SDL_JOYBUTTONDOWN,
		SDL_JOYBUTTONUP,
		SDL_JOYDEVICEADDED,
		SDL_JOYDEVICEREMOVED,
		/// <summary>
		/// 1616 is 0x650, inside the same 0x600 block as the joystick values. The five members
		/// after it take 1617 to 1621, ending with SDL_CONTROLLERDEVICEREMAPPED at 1621.
		/// </summary>
		SDL_CONTROLLERAXISMOTION = 1616U,
		SDL_CONTROLLERBUTTONDOWN,
		SDL_CONTROLLERBUTTONUP,
		SDL_CONTROLLERDEVICEADDED,
		SDL_CONTROLLERDEVICEREMOVED,
		SDL_CONTROLLERDEVICEREMAPPED,
		/// <summary>
		/// 1792 is 0x700; finger up and finger motion take 1793 and 1794.
		/// </summary>
		SDL_FINGERDOWN = 1792U,
		SDL_FINGERUP,
		SDL_FINGERMOTION,
		/// <summary>
		/// 2048 is 0x800; the two members after it take 2049 and 2050.
		/// </summary>
		SDL_DOLLARGESTURE = 2048U,
		SDL_DOLLARRECORD,
		SDL_MULTIGESTURE,
		/// <summary>
		/// 2304 is 0x900.
		/// </summary>
		SDL_CLIPBOARDUPDATE = 2304U,
		/// <summary>
		/// 4096 is 0x1000.
		/// </summary>
		SDL_DROPFILE = 4096U,
		/// <summary>
		/// 8192 is 0x2000.
		/// </summary>
		SDL_RENDER_TARGETS_RESET = 8192U,
		/// <summary>
		/// 32768 is 0x8000, the highest block listed before the last member.
		/// </summary>
		SDL_USEREVENT = 32768U,
		/// <summary>
		/// 65535 is 0xFFFF, the largest value that fits in 16 bits, although the uint backing could
		/// hold more; it is the top of the range listed here.
		/// </summary>
		SDL_LASTEVENT = 65535U
	}
}
