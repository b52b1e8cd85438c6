/*
 * Exposes the game's native liquid volume type to managed code as a struct whose only instance
 * field is the 64-bit unit count m_Units. The static constructor runs first on any use of the
 * type. It finds the native class by assembly, namespace and type name, runs the native class
 * initializer, then caches field handles by name and method handles by token. The four static
 * properties depend on those handles, and each copies one native static field into a fresh managed
 * value. The handles are static readonly and written only in the static constructor, so they act
 * as a fixed table shared by every member.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace TLD.IntBackedUnit
{
    /// <summary>
    /// Explicit layout pins m_Units at offset 0. The struct's storage therefore begins with that
    /// long, and the static getters can pass the struct's own address as the destination buffer for
    /// the native copy.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct ItemLiquidVolume
    {
        /// <summary>
        /// Each call reads the native static field again instead of caching it, so the result
        /// follows whatever the native side currently holds in Zero.
        /// </summary>
        public unsafe static ItemLiquidVolume Zero
        {
            get
            {
                // Taking the address of result counts as definite assignment in C#, so the local
                // needs no initializer; its contents come entirely from the native copy.
                ItemLiquidVolume result;
                // Passes the handle cached by the static constructor. C# runs that constructor
                // before the first access to any static member, so the handle is already resolved
                // when this line runs.
                IL2CPP.il2cpp_field_static_get_value(ItemLiquidVolume.NativeFieldInfoPtr_Zero, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Same pattern as Zero, reading the native Liter field instead. The struct is returned by
        /// value, so changing m_Units on the returned copy leaves the native field untouched.
        /// </summary>
        public unsafe static ItemLiquidVolume Liter
        {
            get
            {
                ItemLiquidVolume result;
                IL2CPP.il2cpp_field_static_get_value(ItemLiquidVolume.NativeFieldInfoPtr_Liter, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Reads the native HalfLiter field through its own handle. The getters differ only in
        /// which cached handle they pass, so a new preset needs a handle field, a lookup in the
        /// static constructor and a getter like this one.
        /// </summary>
        public unsafe static ItemLiquidVolume HalfLiter
        {
            get
            {
                ItemLiquidVolume result;
                IL2CPP.il2cpp_field_static_get_value(ItemLiquidVolume.NativeFieldInfoPtr_HalfLiter, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Reads the native Centiliter field. Nothing here derives it from Liter, so the value is
        /// whatever the native side stores.
        /// </summary>
        public unsafe static ItemLiquidVolume Centiliter
        {
            get
            {
                ItemLiquidVolume result;
                IL2CPP.il2cpp_field_static_get_value(ItemLiquidVolume.NativeFieldInfoPtr_Centiliter, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native field handles for the four presets. Each is set once by name lookup in the static
        /// constructor and afterwards only read by the matching getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Zero;

        private static readonly IntPtr NativeFieldInfoPtr_Liter;

        private static readonly IntPtr NativeFieldInfoPtr_HalfLiter;

        private static readonly IntPtr NativeFieldInfoPtr_Centiliter;

        /// <summary>
        /// The struct's entire instance state is this raw count. Nothing in this struct scales or
        /// checks it, so any long, negative values included, can be written to it directly.
        /// </summary>
        [FieldOffset(0)]
        public long m_Units;

        /// <summary>
        /// Handle for the native m_Units field, resolved by name in the static constructor
        /// alongside the preset handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Units;

        /// <summary>
        /// Method handles, each resolved from a metadata token in the static constructor. A token
        /// identifies one exact method rather than a name, which is why overloads such as the four
        /// multiply operators each get a separate field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromLiters_Public_Static_ItemLiquidVolume_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToWeight_Public_ItemWeight_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToQuantity_Public_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_ItemLiquidVolume_ItemLiquidVolume_ItemLiquidVolume_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_ItemLiquidVolume_ItemLiquidVolume_ItemLiquidVolume_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_UnaryNegation_Public_Static_ItemLiquidVolume_ItemLiquidVolume_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_ItemLiquidVolume_ItemLiquidVolume_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_ItemLiquidVolume_Single_ItemLiquidVolume_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_ItemLiquidVolume_ItemLiquidVolume_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_ItemLiquidVolume_Int32_ItemLiquidVolume_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Single_ItemLiquidVolume_ItemLiquidVolume_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_ItemLiquidVolume_ItemLiquidVolume_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Modulus_Public_Static_ItemLiquidVolume_ItemLiquidVolume_ItemLiquidVolume_0;

        /// <summary>
        /// Like every handle here, these are static readonly, so one value per handle is shared
        /// across all instances and cannot change after type initialization.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ItemLiquidVolume_ItemLiquidVolume_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ItemLiquidVolume_ItemLiquidVolume_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_ItemLiquidVolume_ItemLiquidVolume_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_ItemLiquidVolume_ItemLiquidVolume_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_ItemLiquidVolume_ItemLiquidVolume_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_ItemLiquidVolume_ItemLiquidVolume_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;

        /// <summary>
        /// Three separate handles, one per formatting method, each looked up by its own token like
        /// the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToStringMetric_Public_String_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToStringImperialGallons_Public_String_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToStringImperialOunces_Public_String_UInt32_0;

        /// <summary>
        /// Handles for the static helper methods, resolved by token in the same pass as the
        /// operator handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_ItemLiquidVolume_ItemLiquidVolume_ItemLiquidVolume_ItemLiquidVolume_0;

        private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_ItemLiquidVolume_ItemLiquidVolume_ItemLiquidVolume_0;

        private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_ItemLiquidVolume_ItemLiquidVolume_ItemLiquidVolume_0;

        private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_ItemLiquidVolume_ItemLiquidVolume_ItemLiquidVolume_0;

        private static readonly IntPtr NativeMethodInfoPtr_Round_Public_Static_ItemLiquidVolume_ItemLiquidVolume_UInt32_0;

        /// <summary>
        /// C# runs this exactly once, before any static member is first used. If it throws, the
        /// type becomes unusable and every later access throws TypeInitializationException.
        /// </summary>
        static ItemLiquidVolume()
        {
            // Looks up the native class by assembly file, namespace and type name. It stores the
            // result in the pointer store keyed by this struct type, so other interop code can
            // reach the native class from the managed type.
            Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.IntBackedUnit.dll", "TLD.IntBackedUnit", "ItemLiquidVolume");
            // Runs the native class initializer before any field or method lookup and before any
            // getter copies a static value. This ensures the preset fields hold their initialized
            // values when read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr);
            // Field handles are found by name, so each lookup depends on the native field name
            // matching its string exactly.
            ItemLiquidVolume.NativeFieldInfoPtr_Zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, "Zero");
            ItemLiquidVolume.NativeFieldInfoPtr_Liter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, "Liter");
            ItemLiquidVolume.NativeFieldInfoPtr_HalfLiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, "HalfLiter");
            ItemLiquidVolume.NativeFieldInfoPtr_Centiliter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, "Centiliter");
            // Resolved here, together with the preset field handles, before any method handle
            // lookup.
            ItemLiquidVolume.NativeFieldInfoPtr_m_Units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, "m_Units");
            // Method handles are found by token instead of by name. Each handle is correct only if
            // its token matches the intended native method; the field's name plays no part in the
            // lookup.
            ItemLiquidVolume.NativeMethodInfoPtr__ctor_Internal_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, 100663312);
            ItemLiquidVolume.NativeMethodInfoPtr_FromLiters_Public_Static_ItemLiquidVolume_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, 100663313);
            ItemLiquidVolume.NativeMethodInfoPtr_ToWeight_Public_ItemWeight_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, 100663314);
            ItemLiquidVolume.NativeMethodInfoPtr_ToQuantity_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, 100663315);
            ItemLiquidVolume.NativeMethodInfoPtr_op_Addition_Public_Static_ItemLiquidVolume_ItemLiquidVolume_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, 100663316);
            ItemLiquidVolume.NativeMethodInfoPtr_op_Subtraction_Public_Static_ItemLiquidVolume_ItemLiquidVolume_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, 100663317);
            ItemLiquidVolume.NativeMethodInfoPtr_op_UnaryNegation_Public_Static_ItemLiquidVolume_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, 100663318);
            ItemLiquidVolume.NativeMethodInfoPtr_op_Multiply_Public_Static_ItemLiquidVolume_ItemLiquidVolume_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, 100663319);
            ItemLiquidVolume.NativeMethodInfoPtr_op_Multiply_Public_Static_ItemLiquidVolume_Single_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, 100663320);
            ItemLiquidVolume.NativeMethodInfoPtr_op_Multiply_Public_Static_ItemLiquidVolume_ItemLiquidVolume_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, 100663321);
            ItemLiquidVolume.NativeMethodInfoPtr_op_Multiply_Public_Static_ItemLiquidVolume_Int32_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, 100663322);
            ItemLiquidVolume.NativeMethodInfoPtr_op_Division_Public_Static_Single_ItemLiquidVolume_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, 100663323);
            ItemLiquidVolume.NativeMethodInfoPtr_op_Division_Public_Static_ItemLiquidVolume_ItemLiquidVolume_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, 100663324);
            ItemLiquidVolume.NativeMethodInfoPtr_op_Modulus_Public_Static_ItemLiquidVolume_ItemLiquidVolume_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, 100663325);
            ItemLiquidVolume.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ItemLiquidVolume_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, 100663326);
            ItemLiquidVolume.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ItemLiquidVolume_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, 100663327);
            ItemLiquidVolume.NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_ItemLiquidVolume_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, 100663328);
            ItemLiquidVolume.NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_ItemLiquidVolume_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, 100663329);
            ItemLiquidVolume.NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_ItemLiquidVolume_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, 100663330);
            ItemLiquidVolume.NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_ItemLiquidVolume_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, 100663331);
            ItemLiquidVolume.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, 100663332);
            ItemLiquidVolume.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, 100663333);
            ItemLiquidVolume.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, 100663334);
            ItemLiquidVolume.NativeMethodInfoPtr_ToStringMetric_Public_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, 100663335);
            ItemLiquidVolume.NativeMethodInfoPtr_ToStringImperialGallons_Public_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, 100663336);
            ItemLiquidVolume.NativeMethodInfoPtr_ToStringImperialOunces_Public_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, 100663337);
            ItemLiquidVolume.NativeMethodInfoPtr_Clamp_Public_Static_ItemLiquidVolume_ItemLiquidVolume_ItemLiquidVolume_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, 100663338);
            ItemLiquidVolume.NativeMethodInfoPtr_Min_Public_Static_ItemLiquidVolume_ItemLiquidVolume_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, 100663339);
            ItemLiquidVolume.NativeMethodInfoPtr_Max_Public_Static_ItemLiquidVolume_ItemLiquidVolume_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, 100663340);
            ItemLiquidVolume.NativeMethodInfoPtr_Range_Public_Static_ItemLiquidVolume_ItemLiquidVolume_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, 100663341);
            // Last lookup. After this, every handle field keeps its value for the rest of the
            // process, since readonly statics can only be assigned inside this constructor.
            ItemLiquidVolume.NativeMethodInfoPtr_Round_Public_Static_ItemLiquidVolume_ItemLiquidVolume_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLiquidVolume>.NativeClassPtr, 100663342);
        }

    }
}
