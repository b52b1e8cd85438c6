/*
 * Binds managed wrappers to two nested native types of BaseInteropObject so managed code can read
 * and write their fields directly in native memory. Each static constructor resolves the nested
 * class by name under the outer type's class pointer, runs the native class initializer, then
 * caches one handle per field in static readonly fields. Properties turn a cached handle into a
 * byte offset on every access and add it to the wrapped object's native address. The outer type's
 * class pointer must already be registered before either nested type is first touched, because
 * both static constructors read it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public abstract partial class BaseInteropObject : Il2CppSystem.Object
{
	/// <summary>
	/// Explicit offsets pin this struct's fields to bytes 0 through 9, so a blittable copy lines up
	/// with the native entry without marshalling conversion.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct NativeKeyEntry
	{
		/// <summary>
		/// Field handles set once by the static constructor below; the struct's own fields carry
		/// the data, so these only describe the native layout.
		/// </summary>
		private static readonly nint keyFieldPtr;

		private static readonly nint kindFieldPtr;

		private static readonly nint extraFieldPtr;

		private static readonly nint valueFieldPtr;

		/// <summary>
		/// Four bytes at offset 0; the two ushort fields that follow pack into bytes 4 to 7 with no
		/// padding.
		/// </summary>
		[FieldOffset(0)]
		public int Key;

		[FieldOffset(4)]
		public ushort Kind;

		[FieldOffset(6)]
		public ushort Extra;

		/// <summary>
		/// Two-byte value at offset 8, directly after the second ushort.
		/// </summary>
		[FieldOffset(8)]
		public short Value;

		/// <summary>
		/// Runs before the struct's first use, so the class pointer and field handles exist before
		/// any code relies on them.
		/// </summary>
		static NativeKeyEntry()
		{
			Il2CppClassPointerStore<BaseInteropObject.NativeKeyEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, "qxwCTnKBgeEirliXSPwhmNpUdqtZA");
			// Initializing the native class first makes sure its static state is ready before
			// field handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseInteropObject.NativeKeyEntry>.NativeClassPtr);
			BaseInteropObject.NativeKeyEntry.keyFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInteropObject.NativeKeyEntry>.NativeClassPtr, "qPQanvSNwueKRbGfFGdjdWPDxvqMb");
			BaseInteropObject.NativeKeyEntry.kindFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInteropObject.NativeKeyEntry>.NativeClassPtr, "DcsQGzjPvPylnxghzIXdbtyLoLrP");
			BaseInteropObject.NativeKeyEntry.extraFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInteropObject.NativeKeyEntry>.NativeClassPtr, "svpVWEquGbdGzfRmCCFmCffxlHbl");
			BaseInteropObject.NativeKeyEntry.valueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInteropObject.NativeKeyEntry>.NativeClassPtr, "cAEnHBBvgJJNUYVCIeZihDKkagCK");
		}
	}

	public sealed partial class ShortFieldLayout : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Sixteen cached handles, one per native field, all filled in the static constructor; they
		/// never change afterwards.
		/// </summary>
		private static readonly nint blockField01Ptr;

		private static readonly nint blockField02Ptr;

		private static readonly nint blockField03Ptr;

		private static readonly nint blockField04Ptr;

		private static readonly nint blockField05Ptr;

		private static readonly nint blockField06Ptr;

		private static readonly nint blockField07Ptr;

		private static readonly nint blockField08Ptr;

		private static readonly nint blockField09Ptr;

		private static readonly nint blockField10Ptr;

		private static readonly nint blockField11Ptr;

		private static readonly nint blockField12Ptr;

		private static readonly nint blockField13Ptr;

		private static readonly nint blockField14Ptr;

		private static readonly nint blockField15Ptr;

		private static readonly nint blockField16Ptr;

		static ShortFieldLayout()
		{
			Il2CppClassPointerStore<BaseInteropObject.ShortFieldLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, "MVHeCJybjeFXDDcVdNTEYGcnlRWM");
			// The native class must be initialized before wrappers read or write its fields, and
			// before the parameterless constructor allocates an instance.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseInteropObject.ShortFieldLayout>.NativeClassPtr);
			BaseInteropObject.ShortFieldLayout.blockField01Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInteropObject.ShortFieldLayout>.NativeClassPtr, "JqzYIzmaFNhNZHPyhTwZAJeQxflmA");
			BaseInteropObject.ShortFieldLayout.blockField02Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInteropObject.ShortFieldLayout>.NativeClassPtr, "BygOGlMHqViarVbRuFcJAZMGEWvEA");
			BaseInteropObject.ShortFieldLayout.blockField03Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInteropObject.ShortFieldLayout>.NativeClassPtr, "esoWLolSdWvTnjuuEpXFgRhljMTB");
			BaseInteropObject.ShortFieldLayout.blockField04Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInteropObject.ShortFieldLayout>.NativeClassPtr, "XHgFiWrREjQVqEdmzjWkJWBVDpcW");
			BaseInteropObject.ShortFieldLayout.blockField05Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInteropObject.ShortFieldLayout>.NativeClassPtr, "cEWhKWhJmQHtwJVGBUfzgEFxABeh");
			BaseInteropObject.ShortFieldLayout.blockField06Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInteropObject.ShortFieldLayout>.NativeClassPtr, "cpXeDikJhBYxISAYvKyakjRUdzDS");
			BaseInteropObject.ShortFieldLayout.blockField07Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInteropObject.ShortFieldLayout>.NativeClassPtr, "zQzpZTSGeaoJxaPIDOsLMjcrCBUZ");
			BaseInteropObject.ShortFieldLayout.blockField08Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInteropObject.ShortFieldLayout>.NativeClassPtr, "GRBDNsigHgJqBmGaHFsqCOKEClqG");
			BaseInteropObject.ShortFieldLayout.blockField09Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInteropObject.ShortFieldLayout>.NativeClassPtr, "VkbDGPPqnQWMthxfeSjjwsbjZmz");
			BaseInteropObject.ShortFieldLayout.blockField10Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInteropObject.ShortFieldLayout>.NativeClassPtr, "KXBwRZDneXmHEoMGNACMbtBzigdZ");
			BaseInteropObject.ShortFieldLayout.blockField11Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInteropObject.ShortFieldLayout>.NativeClassPtr, "lWFDtzdLMYKZpmIhfejLNenopsWp");
			BaseInteropObject.ShortFieldLayout.blockField12Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInteropObject.ShortFieldLayout>.NativeClassPtr, "TjIDlkADDtNJpajaGUjafJtJojpjb");
			BaseInteropObject.ShortFieldLayout.blockField13Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInteropObject.ShortFieldLayout>.NativeClassPtr, "cfgAKqFRdFUtoTnMEznVpskDPGOGb");
			BaseInteropObject.ShortFieldLayout.blockField14Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInteropObject.ShortFieldLayout>.NativeClassPtr, "tXYvhQCeEjbpjkextpUxgCuRaKuA");
			BaseInteropObject.ShortFieldLayout.blockField15Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInteropObject.ShortFieldLayout>.NativeClassPtr, "SdznaQQRzMTlrCtfcghUqreZFQWL");
			BaseInteropObject.ShortFieldLayout.blockField16Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInteropObject.ShortFieldLayout>.NativeClassPtr, "TebPyQtEwWjHlDXjRGrxVoUSeIhKA");
		}

		/// <summary>
		/// Wraps an existing native object at the given address; no memory is allocated or copied.
		/// </summary>
		public ShortFieldLayout(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance of this value type and wraps it, so writes go to
		/// that new native object.
		/// </summary>
		public ShortFieldLayout() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseInteropObject.ShortFieldLayout>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes go straight to native memory, so a change is seen by native code at
		/// once and nothing is cached on the managed side.
		/// </summary>
		public unsafe short BlockField01
		{
			get
			{
				// Address is the native object base plus the field's offset: for an object at
				// 0x1000 and an offset of 0x14, two bytes are read at 0x1014. The NotNull
				// conversion requires this wrapper to hold a live native pointer.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseInteropObject.ShortFieldLayout.blockField01Ptr);
				return *(short*)num;
			}
			// Writes the two bytes in place at the same computed address the getter uses, without
			// a GC write barrier, which a plain short does not need.
			set
			{
				*(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseInteropObject.ShortFieldLayout.blockField01Ptr)) = value;
			}
		}

		public unsafe short BlockField02
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseInteropObject.ShortFieldLayout.blockField02Ptr);
				return *(short*)num;
			}
			set
			{
				*(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseInteropObject.ShortFieldLayout.blockField02Ptr)) = value;
			}
		}

		public unsafe short BlockField03
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseInteropObject.ShortFieldLayout.blockField03Ptr);
				return *(short*)num;
			}
			set
			{
				*(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseInteropObject.ShortFieldLayout.blockField03Ptr)) = value;
			}
		}

		public unsafe short BlockField04
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseInteropObject.ShortFieldLayout.blockField04Ptr);
				return *(short*)num;
			}
			set
			{
				*(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseInteropObject.ShortFieldLayout.blockField04Ptr)) = value;
			}
		}

		public unsafe short BlockField05
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseInteropObject.ShortFieldLayout.blockField05Ptr);
				return *(short*)num;
			}
			set
			{
				*(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseInteropObject.ShortFieldLayout.blockField05Ptr)) = value;
			}
		}

		/// <summary>
		/// Unlike the other properties, this field holds a reference to a native short array rather
		/// than an inline value.
		/// </summary>
		public unsafe Il2CppStructArray<short> BlockField06
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseInteropObject.ShortFieldLayout.blockField06Ptr);
				// Reads the pointer-sized reference stored in the field, not the array contents.
				nint num2 = *(nint*)num;
				Il2CppStructArray<short> il2CppStructArray;
				// A zero reference means no array is attached, so the getter returns null instead
				// of wrapping address zero.
				if (num2 == 0)
				{
					il2CppStructArray = null;
				}
				else
				{
					// The pool hands back a managed wrapper for the native array; element reads
					// and writes through it affect the same native memory this object references.
					il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<short>>(num2);
				}
				return il2CppStructArray;
			}
			// Assigning null stores zero, which detaches the array; a later get then returns null.
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference through the GC write barrier keeps the collector aware of
				// the new pointer; writing the address with a raw pointer store would skip that
				// bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(BaseInteropObject.ShortFieldLayout.blockField06Ptr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based inline access as the earlier short fields; the offset is looked up
		/// through the handle on each call.
		/// </summary>
		public unsafe short BlockField07
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseInteropObject.ShortFieldLayout.blockField07Ptr);
				return *(short*)num;
			}
			set
			{
				*(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseInteropObject.ShortFieldLayout.blockField07Ptr)) = value;
			}
		}

		public unsafe short BlockField08
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseInteropObject.ShortFieldLayout.blockField08Ptr);
				return *(short*)num;
			}
			set
			{
				*(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseInteropObject.ShortFieldLayout.blockField08Ptr)) = value;
			}
		}

		/// <summary>
		/// The value is a signed 16-bit short, so writes outside -32768 to 32767 must be narrowed
		/// by the caller before assignment.
		/// </summary>
		public unsafe short BlockField09
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseInteropObject.ShortFieldLayout.blockField09Ptr);
				return *(short*)num;
			}
			set
			{
				*(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseInteropObject.ShortFieldLayout.blockField09Ptr)) = value;
			}
		}

		public unsafe short BlockField10
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseInteropObject.ShortFieldLayout.blockField10Ptr);
				return *(short*)num;
			}
			set
			{
				*(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseInteropObject.ShortFieldLayout.blockField10Ptr)) = value;
			}
		}

		/// <summary>
		/// Follows the same pattern as the other short properties: each get or set resolves the
		/// field offset again and touches only these two bytes of the native object.
		/// </summary>
		public unsafe short BlockField11
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseInteropObject.ShortFieldLayout.blockField11Ptr);
				return *(short*)num;
			}
			set
			{
				*(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseInteropObject.ShortFieldLayout.blockField11Ptr)) = value;
			}
		}
	}
}
