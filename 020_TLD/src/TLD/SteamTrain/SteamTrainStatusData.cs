/*
 * Wraps a native game object that holds a steam train's saved state, so managed code can read and
 * write its fields in place. The static constructor finds the native class, runs its class
 * initializer, and resolves a handle for each of the seven fields and for the parameterless
 * constructor. Each property adds its field's runtime offset to the object's native address and
 * reads or writes memory there. Reference fields are stored through a garbage-collector write
 * barrier, while the two liquid volumes are copied as raw structs. The language runs the static
 * constructor before any instance is created or any static handle is read, so the handles are set
 * before use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace TLD.SteamTrain
{
    public class SteamTrainStatusData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved once in the static constructor. Each accessor passes its
        /// handle to il2cpp_field_get_offset to find where that field sits inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_TrackedTrainGUID;

        private static readonly IntPtr NativeFieldInfoPtr_m_BrakeShoeStatus;

        private static readonly IntPtr NativeFieldInfoPtr_m_BoilerStatus;

        private static readonly IntPtr NativeFieldInfoPtr_m_CowCatcherStatus;

        private static readonly IntPtr NativeFieldInfoPtr_m_WheelStatus;

        private static readonly IntPtr NativeFieldInfoPtr_m_Fuel;

        private static readonly IntPtr NativeFieldInfoPtr_m_Water;

        public unsafe string m_TrackedTrainGUID
        {
            get
            {
                // The field's address is the object's native base pointer plus the field offset.
                // The slot holds a pointer to a native string, not the characters themselves.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrackedTrainGUID));
                // The native string is converted into a new managed string, so editing the
                // returned value does not change the object; assign through the setter instead.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is turned into a new native string and stored through the write
                // barrier, so the native garbage collector sees that this object now references
                // it. A plain pointer write could let the collector miss that reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrackedTrainGUID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe SteamTrainComponentStatusData m_BrakeShoeStatus
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakeShoeStatus));
                // Reads the raw reference stored in the slot.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SteamTrainComponentStatusData result;
                // A zero pointer means no component status is assigned, so the getter returns null
                // rather than wrapping an empty pointer.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    // Wraps the native pointer in a managed SteamTrainComponentStatusData. The
                    // wrapper refers to the same native object, so changes made through it show up
                    // in this train's state.
                    result = Il2CppObjectPool.Get<SteamTrainComponentStatusData>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so assigning
                // null stores zero and clears the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakeShoeStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The boiler, cow catcher and wheel properties use the same null check on read and write
        /// barrier on write as m_BrakeShoeStatus; only the field handle differs.
        /// </summary>
        public unsafe SteamTrainComponentStatusData m_BoilerStatus
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoilerStatus));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SteamTrainComponentStatusData result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<SteamTrainComponentStatusData>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoilerStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SteamTrainComponentStatusData m_CowCatcherStatus
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CowCatcherStatus));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SteamTrainComponentStatusData result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<SteamTrainComponentStatusData>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CowCatcherStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SteamTrainComponentStatusData m_WheelStatus
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WheelStatus));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SteamTrainComponentStatusData result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<SteamTrainComponentStatusData>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WheelStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe IntBackedUnit.ItemLiquidVolume m_Fuel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Fuel));
                // The field is a struct stored inline, so it is read by copying its bytes.
                // Changing the returned copy has no effect until it is assigned back through the
                // setter.
                return *(IntBackedUnit.ItemLiquidVolume*)(void*)intPtr;
            }
            set
            {
                *(IntBackedUnit.ItemLiquidVolume*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Fuel)) = value;
            }
        }

        /// <summary>
        /// Water uses the same inline struct copy as m_Fuel, through its own field handle.
        /// </summary>
        public unsafe IntBackedUnit.ItemLiquidVolume m_Water
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Water));
                return *(IntBackedUnit.ItemLiquidVolume*)(void*)intPtr;
            }
            set
            {
                *(IntBackedUnit.ItemLiquidVolume*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Water)) = value;
            }
        }

        /// <summary>
        /// Handle for the native parameterless constructor, resolved by metadata token in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe SteamTrainStatusData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainStatusData>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated a blank native object and bound
            // it to this wrapper. The native constructor then runs on that object, because
            // allocation alone does not initialize it.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A native exception comes back through intPtr and is rethrown here as a managed
            // exception, so a failed construction does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static SteamTrainStatusData()
        {
            // The class pointer has to be set first, because every field and method lookup below
            // depends on it.
            Il2CppClassPointerStore<SteamTrainStatusData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainStatusData");
            // Runs the native class's static initialization before any field handles are used or
            // instances are created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrainStatusData>.NativeClassPtr);
            NativeFieldInfoPtr_m_TrackedTrainGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainStatusData>.NativeClassPtr, "m_TrackedTrainGUID");
            NativeFieldInfoPtr_m_BrakeShoeStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainStatusData>.NativeClassPtr, "m_BrakeShoeStatus");
            NativeFieldInfoPtr_m_BoilerStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainStatusData>.NativeClassPtr, "m_BoilerStatus");
            NativeFieldInfoPtr_m_CowCatcherStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainStatusData>.NativeClassPtr, "m_CowCatcherStatus");
            NativeFieldInfoPtr_m_WheelStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainStatusData>.NativeClassPtr, "m_WheelStatus");
            NativeFieldInfoPtr_m_Fuel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainStatusData>.NativeClassPtr, "m_Fuel");
            NativeFieldInfoPtr_m_Water = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainStatusData>.NativeClassPtr, "m_Water");
            // The constructor is looked up by its metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainStatusData>.NativeClassPtr, 100696196);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running the native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public SteamTrainStatusData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
