/*
 * Wraps a native controller data object so managed code can read and write its fields and call
 * some of its native methods. The static constructor first resolves the native class, then caches
 * a handle for each backing field and method handles by metadata token, and every accessor depends
 * on those handles. Plain fields are read or written at the object's base address plus the field's
 * native offset. Elements and GetState instead go through runtime method invocation, which turns a
 * native exception into a managed one before any result is used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Instances only wrap existing native objects; the one constructor shown takes a native pointer
/// and builds nothing itself.
/// </summary>
public class ControllerDataBlock : Il2CppSystem.Object
{
	/// <summary>
	/// The explicit offsets mirror the native struct byte for byte because GetState copies unboxed
	/// native memory straight into this type; moving or resizing any field would misread every
	/// field after it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ControllerState
	{
		[FieldOffset(0)]
		public int Left;

		[FieldOffset(4)]
		public int Top;

		/// <summary>
		/// Phase occupies bytes 8 to 11, so ControllerMode must stay four bytes wide or it would
		/// overlap Width at 12.
		/// </summary>
		[FieldOffset(8)]
		public ControllerMode Phase;

		[FieldOffset(12)]
		public int Width;

		[FieldOffset(16)]
		public int Height;

		/// <summary>
		/// Handle starts at 24, not 20, leaving bytes 20 to 23 as padding so the pointer-sized
		/// field sits on an eight-byte boundary; on a 64-bit process that makes the struct 32
		/// bytes.
		/// </summary>
		[FieldOffset(24)]
		public IntPtr Handle;

		/// <summary>
		/// Native field handles, resolved once in the static constructor below; the struct's own
		/// data is read through the explicit offsets above, not through these.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Left;

		private static readonly IntPtr NativeFieldInfoPtr_Top;

		private static readonly IntPtr NativeFieldInfoPtr_Phase;

		private static readonly IntPtr NativeFieldInfoPtr_Width;

		private static readonly IntPtr NativeFieldInfoPtr_Height;

		private static readonly IntPtr NativeFieldInfoPtr_Handle;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;

		static ControllerState()
		{
			// The struct's class is looked up as a nested type inside the outer class, so it
			// relies on the outer class pointer; the result is stored and its native static
			// initialisation is run before any field lookup uses it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerDataBlock>.NativeClassPtr, "NwaVXKQcUfDTKytqcHGUNZmqVStC"));
			NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "tsuCaHBVymrkeCMunqJgnpwWeLtwA");
			NativeFieldInfoPtr_Top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "ZxbOodKxCFPUzyVYQAHWUVWIPWQC");
			NativeFieldInfoPtr_Phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "vzOFFZUMzSjziHCXHfTAGfcQWPCd");
			NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "PuuDnwmJNfkkmYXTbCyupfGREXnH");
			NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "OcDSsRtGpwuucxTmSJJxJhEICxap");
			NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "iuqCPbtaBnskMuuqYRKjJQYErTEX");
			NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100664958u);
		}
	}

	/// <summary>
	/// Field handles supply each backing field's offset inside a native instance; the method
	/// handles below are what runtime invoke is called with.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ElementArray;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_Length;

	private static readonly IntPtr NativeFieldInfoPtr_Kind;

	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ControllerMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetState_Internal_Static_ControllerState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Elements_Public_Il2CppReferenceArray_1_NativeControllerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Elements_Public_Void_Il2CppReferenceArray_1_NativeControllerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_byref_ControllerState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_byref_ControllerState_1;

	[CallerCount(0)]
	public unsafe static ControllerState GetState()
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetState_Internal_Static_ControllerState_0, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ControllerState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe Il2CppReferenceArray<NativeControllerData> Elements
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 58, RefRangeEnd = 59, XrefRangeStart = 58, XrefRangeEnd = 59, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Calls the native getter rather than reading the backing field, so any logic in that
			// getter runs; a zero pointer maps to null, otherwise the object pool returns a
			// wrapper for the native array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Elements_Public_Il2CppReferenceArray_1_NativeControllerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<NativeControllerData>>(ptr) : null;
		}
		[CallerCount(101)]
		[CachedScanResults(RefRangeStart = 33431, RefRangeEnd = 33532, XrefRangeStart = 33431, XrefRangeEnd = 33532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One argument slot holding the array's native pointer; a null value goes through the
			// plain conversion and is passed on as a zero pointer, while this goes through the
			// NotNull conversion.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Elements_Public_Void_Il2CppReferenceArray_1_NativeControllerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads and writes the backing field directly, bypassing the native Elements accessor; the
	/// address is base plus offset, so an object at 0x1000 with a field offset of 0x10 is read at
	/// 0x1010.
	/// </summary>
	public unsafe Il2CppReferenceArray<NativeControllerData> ElementArray
	{
		get
		{
			IntPtr fieldPointer = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementArray));
			IntPtr ptr = *(IntPtr*)(void*)fieldPointer;
			return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<NativeControllerData>>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr targetAddress = new IntPtr((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementArray));
			// Reference stores go through the GC write barrier so the collector tracks the new
			// array; a plain pointer write would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, targetAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the int is read and written in place at its offset, and no write barrier
	/// is needed because no reference is stored.
	/// </summary>
	public unsafe int Index
	{
		get
		{
			IntPtr fieldPointer = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			return *(int*)(void*)fieldPointer;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	/// <summary>
	/// Stored and accessed the same way as Index, as an int at its own field offset.
	/// </summary>
	public unsafe int Length
	{
		get
		{
			IntPtr fieldPointer = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
			return *(int*)(void*)fieldPointer;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
		}
	}

	/// <summary>
	/// The field's memory is reinterpreted as ControllerMode, so the managed enum's width must
	/// match the native field's width.
	/// </summary>
	public unsafe ControllerMode Kind
	{
		get
		{
			IntPtr fieldPointer = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind));
			return *(ControllerMode*)(void*)fieldPointer;
		}
		set
		{
			*(ControllerMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access as Index and Length.
	/// </summary>
	public unsafe int Priority
	{
		get
		{
			IntPtr fieldPointer = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			return *(int*)(void*)fieldPointer;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	static ControllerDataBlock()
	{
		// The class lookup must come first: every later field and method lookup reads the class
		// pointer stored here, and the runtime class init runs native static initialisation before
		// any member is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerDataBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "lqsEFGvGeAeizRYAFkQDyzxyOJRL"));
		NativeFieldInfoPtr_ElementArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataBlock>.NativeClassPtr, "qRLSewnumgMJFUZbeTenGrtOjOff");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataBlock>.NativeClassPtr, "HcHbHxJGuzcgBSLwfKwtngSyorAcb");
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataBlock>.NativeClassPtr, "SyRARRjvYucSfbAPrUxCERpcXwtwA");
		NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataBlock>.NativeClassPtr, "YipVddGCTfFSpDhTopKPpHLhPmxNA");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataBlock>.NativeClassPtr, "tDwvaHEmpftYXgYzYZSczXYySoeg");
		// Methods are resolved by metadata token, so these numbers must match the loaded
		// assembly's metadata.
		NativeMethodInfoPtr__ctor_Public_Void_ControllerMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDataBlock>.NativeClassPtr, 100664952u);
		NativeMethodInfoPtr_GetState_Internal_Static_ControllerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDataBlock>.NativeClassPtr, 100664953u);
		NativeMethodInfoPtr_get_Elements_Public_Il2CppReferenceArray_1_NativeControllerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDataBlock>.NativeClassPtr, 100664954u);
		NativeMethodInfoPtr_set_Elements_Public_Void_Il2CppReferenceArray_1_NativeControllerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDataBlock>.NativeClassPtr, 100664955u);
		NativeMethodInfoPtr_Method_Internal_Void_byref_ControllerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDataBlock>.NativeClassPtr, 100664956u);
		NativeMethodInfoPtr_Method_Internal_Void_byref_ControllerState_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDataBlock>.NativeClassPtr, 100664957u);
	}

	/// <summary>
	/// Wraps an already existing native object at the given address; no native constructor runs.
	/// </summary>
	public ControllerDataBlock(IntPtr pointer)
		: base(pointer)
	{
	}
}
