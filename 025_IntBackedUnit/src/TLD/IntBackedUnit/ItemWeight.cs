/*
 * Mirrors a native runtime value type that holds a weight as a 64-bit signed count of units, so
 * managed code can read and carry such values. The static constructor resolves the native class
 * once, runs its native static initialization, then caches handles to its two fields and to each
 * of its methods, so later native access goes through these stored handles. The struct's only
 * field sits at offset 0, so bytes copied from a native value into a managed local land in that
 * field. That is how the Zero property reads the native constant.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;

namespace TLD.IntBackedUnit
{
	/// <summary>
	/// Explicit layout fixes m_Units at byte 0 so the struct can receive raw bytes written by
	/// native field reads; adding a field or moving this offset changes what those copies fill.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[Serializable]
	public struct ItemWeight
	{
		/// <summary>
		/// Handle to the native static field behind Zero, set in the static constructor and passed
		/// to il2cpp_field_static_get_value on each read of Zero.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Zero;

		/// <summary>
		/// Handle to the native instance field m_Units, found by name in the same way as Zero.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Units;

		/// <summary>
		/// This and the following method handles are resolved by metadata token in the static
		/// constructor. Their names list the method, its access, its return type and its parameter
		/// types, so overloads such as the four op_Multiply forms each get a distinct handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromKilograms_Public_Static_ItemWeight_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToVolume_Public_ItemLiquidVolume_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToQuantity_Public_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_ItemWeight_ItemWeight_ItemWeight_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_ItemWeight_ItemWeight_ItemWeight_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_UnaryNegation_Public_Static_ItemWeight_ItemWeight_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_ItemWeight_ItemWeight_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_ItemWeight_Single_ItemWeight_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_ItemWeight_ItemWeight_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_ItemWeight_Int32_ItemWeight_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Single_ItemWeight_ItemWeight_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_ItemWeight_ItemWeight_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Modulus_Public_Static_ItemWeight_ItemWeight_ItemWeight_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ItemWeight_ItemWeight_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ItemWeight_ItemWeight_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_ItemWeight_ItemWeight_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_ItemWeight_ItemWeight_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_ItemWeight_ItemWeight_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_ItemWeight_ItemWeight_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToStringMetric_Public_String_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToStringImperial_Public_String_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_ItemWeight_ItemWeight_ItemWeight_ItemWeight_0;

		private static readonly IntPtr NativeMethodInfoPtr_Abs_Public_Static_ItemWeight_ItemWeight_0;

		private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_ItemWeight_ItemWeight_ItemWeight_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_ItemWeight_ItemWeight_ItemWeight_0;

		private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_ItemWeight_ItemWeight_ItemWeight_0;

		private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_ItemWeight_ItemWeight_ItemWeight_0;

		private static readonly IntPtr NativeMethodInfoPtr_Round_Public_Static_ItemWeight_ItemWeight_UInt32_0;

		/// <summary>
		/// The whole value, a signed count of units. As the only field it also sets the struct's
		/// 8-byte size, and default(ItemWeight) holds 0 units.
		/// </summary>
		[FieldOffset(0)]
		public long m_Units;

		/// <summary>
		/// Runs once, before the first access to a static member of this type, so each handle is
		/// set before any read of it.
		/// </summary>
		static ItemWeight()
		{
			// The class pointer must be resolved first because every lookup below takes it.
			// Storing it in Il2CppClassPointerStore also lets the interop runtime map this managed
			// type to its native class.
			Il2CppClassPointerStore<ItemWeight>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.IntBackedUnit.dll", "TLD.IntBackedUnit", "ItemWeight");
			IntPtr classPtr = Il2CppClassPointerStore<ItemWeight>.NativeClassPtr;
			// Runs the native type's static initialization so the native Zero field holds its
			// value before the getter copies it.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are found by their native names, and the methods below are found by token, so
			// both must match the loaded TLD.IntBackedUnit.dll.
			NativeFieldInfoPtr_Zero = IL2CPP.GetIl2CppField(classPtr, "Zero");
			NativeFieldInfoPtr_m_Units = IL2CPP.GetIl2CppField(classPtr, "m_Units");
			NativeMethodInfoPtr__ctor_Internal_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000030);
			NativeMethodInfoPtr_FromKilograms_Public_Static_ItemWeight_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000031);
			NativeMethodInfoPtr_ToVolume_Public_ItemLiquidVolume_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000032);
			NativeMethodInfoPtr_ToQuantity_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000033);
			NativeMethodInfoPtr_op_Addition_Public_Static_ItemWeight_ItemWeight_ItemWeight_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000034);
			NativeMethodInfoPtr_op_Subtraction_Public_Static_ItemWeight_ItemWeight_ItemWeight_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000035);
			NativeMethodInfoPtr_op_UnaryNegation_Public_Static_ItemWeight_ItemWeight_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000036);
			NativeMethodInfoPtr_op_Multiply_Public_Static_ItemWeight_ItemWeight_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000037);
			NativeMethodInfoPtr_op_Multiply_Public_Static_ItemWeight_Single_ItemWeight_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000038);
			NativeMethodInfoPtr_op_Multiply_Public_Static_ItemWeight_ItemWeight_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000039);
			NativeMethodInfoPtr_op_Multiply_Public_Static_ItemWeight_Int32_ItemWeight_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600003A);
			NativeMethodInfoPtr_op_Division_Public_Static_Single_ItemWeight_ItemWeight_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600003B);
			NativeMethodInfoPtr_op_Division_Public_Static_ItemWeight_ItemWeight_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600003C);
			NativeMethodInfoPtr_op_Modulus_Public_Static_ItemWeight_ItemWeight_ItemWeight_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600003D);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ItemWeight_ItemWeight_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600003E);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ItemWeight_ItemWeight_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600003F);
			NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_ItemWeight_ItemWeight_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000040);
			NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_ItemWeight_ItemWeight_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000041);
			NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_ItemWeight_ItemWeight_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000042);
			NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_ItemWeight_ItemWeight_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000043);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000044);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000045);
			NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000046);
			NativeMethodInfoPtr_ToStringMetric_Public_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000047);
			NativeMethodInfoPtr_ToStringImperial_Public_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000048);
			NativeMethodInfoPtr_Clamp_Public_Static_ItemWeight_ItemWeight_ItemWeight_ItemWeight_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000049);
			NativeMethodInfoPtr_Abs_Public_Static_ItemWeight_ItemWeight_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600004A);
			NativeMethodInfoPtr_Lerp_Public_Static_ItemWeight_ItemWeight_ItemWeight_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600004B);
			NativeMethodInfoPtr_Min_Public_Static_ItemWeight_ItemWeight_ItemWeight_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600004C);
			NativeMethodInfoPtr_Max_Public_Static_ItemWeight_ItemWeight_ItemWeight_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600004D);
			NativeMethodInfoPtr_Range_Public_Static_ItemWeight_ItemWeight_ItemWeight_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600004E);
			NativeMethodInfoPtr_Round_Public_Static_ItemWeight_ItemWeight_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600004F);
		}

		/// <summary>
		/// The value is not cached: every read calls into the runtime and copies the native static
		/// field's current value into a fresh struct.
		/// </summary>
		public unsafe static ItemWeight Zero
		{
			get
			{
				// Left uninitialized; the runtime call writes the value through its address,
				// filling the 8 bytes of m_Units.
				ItemWeight result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zero, (void*)(&result));
				return result;
			}
		}
	}
}
