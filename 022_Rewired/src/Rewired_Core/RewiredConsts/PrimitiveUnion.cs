/*
 * Mirrors a native value type in managed memory as an eight-byte overlay. Every public field
 * starts at offset zero, so each write replaces the bytes the others read. The static constructor
 * binds the managed type to the native class and runs the native class initializer. It then
 * records handles for twelve native fields, twelve constructors and twenty conversion methods.
 * Every lookup passes through the class pointer stored first, so that step must come before the
 * rest, and each handle is a read-only field set only here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
namespace Rewired_Core.RewiredConsts
{
	[StructLayout(LayoutKind.Explicit)]
	public struct PrimitiveUnion
	{
		/// <summary>
		/// Handles for the native fields, one for each overlaid value field below, each found by
		/// its native field name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ByteValue;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue;

		private static readonly IntPtr NativeFieldInfoPtr_CharValue;

		private static readonly IntPtr NativeFieldInfoPtr_ShortValue;

		private static readonly IntPtr NativeFieldInfoPtr_UShortValue;

		private static readonly IntPtr NativeFieldInfoPtr_IntValue;

		private static readonly IntPtr NativeFieldInfoPtr_UIntValue;

		private static readonly IntPtr NativeFieldInfoPtr_LongValue;

		private static readonly IntPtr NativeFieldInfoPtr_ULongValue;

		private static readonly IntPtr NativeFieldInfoPtr_FloatValue;

		private static readonly IntPtr NativeFieldInfoPtr_DoubleValue;

		private static readonly IntPtr NativeFieldInfoPtr_BoolValue;

		/// <summary>
		/// Handles for the twelve single-argument native constructors, one for each primitive type
		/// in the overlay, each found by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Char_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

		/// <summary>
		/// Handles named for conversions out of the union. Unlike the constructors, this group has
		/// none for the two 16-bit types, and the From group below leaves them out too.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToByte;

		private static readonly IntPtr NativeMethodInfoPtr_ToSByte;

		private static readonly IntPtr NativeMethodInfoPtr_ToChar;

		private static readonly IntPtr NativeMethodInfoPtr_ToInt32;

		private static readonly IntPtr NativeMethodInfoPtr_ToInt64;

		private static readonly IntPtr NativeMethodInfoPtr_ToUInt32;

		private static readonly IntPtr NativeMethodInfoPtr_ToUInt64;

		private static readonly IntPtr NativeMethodInfoPtr_ToSingle;

		private static readonly IntPtr NativeMethodInfoPtr_ToDouble;

		private static readonly IntPtr NativeMethodInfoPtr_ToBoolean;

		private static readonly IntPtr NativeMethodInfoPtr_FromByte;

		private static readonly IntPtr NativeMethodInfoPtr_FromSByte;

		private static readonly IntPtr NativeMethodInfoPtr_FromChar;

		private static readonly IntPtr NativeMethodInfoPtr_FromInt32;

		private static readonly IntPtr NativeMethodInfoPtr_FromUInt32;

		private static readonly IntPtr NativeMethodInfoPtr_FromInt64;

		private static readonly IntPtr NativeMethodInfoPtr_FromUInt64;

		private static readonly IntPtr NativeMethodInfoPtr_FromSingle;

		private static readonly IntPtr NativeMethodInfoPtr_FromDouble;

		private static readonly IntPtr NativeMethodInfoPtr_FromBoolean;

		/// <summary>
		/// Every value field sits at offset zero, so the struct is eight bytes wide, the size of
		/// its largest members (long, ulong and double). Each field reads the leading bytes of the
		/// same storage.
		/// </summary>
		[FieldOffset(0)]
		public byte ByteValue;

		[FieldOffset(0)]
		public sbyte SByteValue;

		/// <summary>
		/// char is two bytes, so it overlaps ShortValue and UShortValue exactly: writing CharValue
		/// = 'A' makes ShortValue read 65.
		/// </summary>
		[FieldOffset(0)]
		public char CharValue;

		[FieldOffset(0)]
		public short ShortValue;

		[FieldOffset(0)]
		public ushort UShortValue;

		/// <summary>
		/// Writing IntValue = 258 (0x102) leaves the upper four bytes of LongValue as they were. On
		/// a little-endian machine ByteValue then reads 2 and ShortValue reads 258.
		/// </summary>
		[FieldOffset(0)]
		public int IntValue;

		[FieldOffset(0)]
		public uint UIntValue;

		/// <summary>
		/// LongValue and ULongValue share all eight bytes, so setting ULongValue = ulong.MaxValue
		/// makes LongValue read -1.
		/// </summary>
		[FieldOffset(0)]
		public long LongValue;

		[FieldOffset(0)]
		public ulong ULongValue;

		/// <summary>
		/// The bits are reinterpreted, not converted: FloatValue = 1.0f stores the IEEE 754 pattern
		/// 0x3F800000, so IntValue reads 1065353216 rather than 1.
		/// </summary>
		[FieldOffset(0)]
		public float FloatValue;

		/// <summary>
		/// DoubleValue covers all eight bytes, so writing it overwrites every other field. A later
		/// write to FloatValue leaves the upper four bytes unchanged, and DoubleValue then reads a
		/// mix of both writes.
		/// </summary>
		[FieldOffset(0)]
		public double DoubleValue;

		/// <summary>
		/// BoolValue occupies only the first byte, so after a wider write it reflects that byte
		/// alone. It can read false while IntValue is nonzero, for example IntValue = 256 on a
		/// little-endian machine.
		/// </summary>
		[FieldOffset(0)]
		public bool BoolValue;

		/// <summary>
		/// As with any static constructor, the runtime runs this at most once. If a lookup throws
		/// here, the type stays unusable for the rest of the process.
		/// </summary>
		static PrimitiveUnion()
		{
			// Resolves the native class from its assembly file, an empty namespace and the native
			// type name. It stores the result in the shared per-type pointer store, which every
			// later line in this constructor reads.
			Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ptpxyONhuPjoTKFgeggMFPKuSBvNA");
			// Runs the native class's own initialization before any field or method handle is
			// fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr);
			// Field handles are fetched by native name, and each is stored under the managed field
			// whose position matches in the overlay list above.
			NativeFieldInfoPtr_ByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, "NnrxZshOugMDyQHxvRpfxqVEbezP");
			NativeFieldInfoPtr_SByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, "wUgOXZLJuWuGIrJTqPZHIsQqCjjC");
			NativeFieldInfoPtr_CharValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, "XZWhqiMGwUnGrfJpHgYwcropiUEN");
			NativeFieldInfoPtr_ShortValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, "zGZPVhcjiUbXHzOxNkdZKCjORRKx");
			NativeFieldInfoPtr_UShortValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, "xNyOyuzdEJQXWbrpxFLCEkjdjSvx");
			NativeFieldInfoPtr_IntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, "XJTNSOydzBfVPXqPxZIxxgehGeUk");
			NativeFieldInfoPtr_UIntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, "fEzFYeKCsonPDYcNyPhNJRSXiWUe");
			NativeFieldInfoPtr_LongValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, "ZkiuauWKhGFHDVKXnrvTMVUJBlsW");
			NativeFieldInfoPtr_ULongValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, "yizbgYajbBOKjfvJKLacXqmIYPHIA");
			NativeFieldInfoPtr_FloatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, "lBagGoJQEjIWTaxmdtXKXqWOyERwB");
			NativeFieldInfoPtr_DoubleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, "FeDNyFolikqtmdlIllBWSLcwQpLK");
			NativeFieldInfoPtr_BoolValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, "lppdmZKwaYdbSHXlRXABrXGRHnDs");
			// Methods are fetched by metadata token, not by name. The tokens run consecutively,
			// one per handle, from the byte constructor through the boolean conversion, so any
			// inserted or reordered lookup must keep each token paired with its own handle.
			NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676932);
			NativeMethodInfoPtr__ctor_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676933);
			NativeMethodInfoPtr__ctor_Public_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676934);
			NativeMethodInfoPtr__ctor_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676935);
			NativeMethodInfoPtr__ctor_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676936);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676937);
			NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676938);
			NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676939);
			NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676940);
			NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676941);
			NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676942);
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676943);
			// The To conversion handles continue the same token sequence directly after the last
			// constructor.
			NativeMethodInfoPtr_ToByte = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676944);
			NativeMethodInfoPtr_ToSByte = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676945);
			NativeMethodInfoPtr_ToChar = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676946);
			NativeMethodInfoPtr_ToInt32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676947);
			NativeMethodInfoPtr_ToInt64 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676948);
			NativeMethodInfoPtr_ToUInt32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676949);
			NativeMethodInfoPtr_ToUInt64 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676950);
			NativeMethodInfoPtr_ToSingle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676951);
			NativeMethodInfoPtr_ToDouble = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676952);
			NativeMethodInfoPtr_ToBoolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676953);
			// The From group follows the To group in the same token sequence but lists its types
			// in a different order, with Int64 after UInt32 instead of before it.
			NativeMethodInfoPtr_FromByte = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676954);
			NativeMethodInfoPtr_FromSByte = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676955);
			NativeMethodInfoPtr_FromChar = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676956);
			NativeMethodInfoPtr_FromInt32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676957);
			NativeMethodInfoPtr_FromUInt32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676958);
			NativeMethodInfoPtr_FromInt64 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676959);
			NativeMethodInfoPtr_FromUInt64 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676960);
			NativeMethodInfoPtr_FromSingle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676961);
			NativeMethodInfoPtr_FromDouble = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676962);
			NativeMethodInfoPtr_FromBoolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676963);
		}
	}
}
