/*
 * Lets managed code read and change the game's saved state for a severe-laceration affliction: an
 * active flag, two float times and a localisation ID for the cause. The static constructor
 * resolves the native class, four field handles and the constructor. Every property then reads or
 * writes native memory directly at its field's offset, without calling any native code. A new
 * instance allocates a native object and runs its constructor, while the pointer constructor wraps
 * an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppInterop.Generated
{
    /// <summary>
    /// Based on the IL2CPP System.Object wrapper rather than a Unity type, so it is a plain data
    /// object with no component behaviour.
    /// </summary>
    public class SevereLacerationsSaveData : Il2CppSystem.Object
    {
        static SevereLacerationsSaveData()
        {
            // The class pointer is stored before class init and before the lookups, all of which
            // take it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SevereLacerationsSaveData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SevereLacerationsSaveData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SevereLacerationsSaveData>.NativeClassPtr);
            NativeFieldInfoPtr_m_IsActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SevereLacerationsSaveData>.NativeClassPtr, "m_IsActive");
            NativeFieldInfoPtr_m_TimeWhenActivated = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SevereLacerationsSaveData>.NativeClassPtr, "m_TimeWhenActivated");
            NativeFieldInfoPtr_m_TimeWhenLastWoundEscalation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SevereLacerationsSaveData>.NativeClassPtr, "m_TimeWhenLastWoundEscalation");
            NativeFieldInfoPtr_m_CauseLocID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SevereLacerationsSaveData>.NativeClassPtr, "m_CauseLocID");
            // The constructor is the only method looked up here; every other access goes through
            // field offsets.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SevereLacerationsSaveData>.NativeClassPtr, 100673510);
        }

        /// <summary>
        /// Allocates the native object first, then runs its native parameterless constructor; a
        /// native exception is rethrown in managed code after the allocation.
        /// </summary>
        [CallerCount(0)]
        public unsafe SevereLacerationsSaveData() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SevereLacerationsSaveData>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native save-data object that already exists, without running its constructor.
        /// </summary>
        public SevereLacerationsSaveData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads or writes the raw bool at the field offset, so setting it flips the stored flag
        /// with no native bookkeeping.
        /// </summary>
        public unsafe bool m_IsActive
        {
            get
            {
                var objectPointerValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*) (objectPointerValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsActive));
            }

            set
            {
                var objectPointerValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) (objectPointerValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsActive)) = value;
            }
        }

        /// <summary>
        /// Copies the stored float in and out unchanged; no conversion or range check is applied.
        /// </summary>
        public unsafe float m_TimeWhenActivated
        {
            get
            {
                var objectPointerValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*) (objectPointerValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TimeWhenActivated));
            }

            set
            {
                var objectPointerValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) (objectPointerValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TimeWhenActivated)) = value;
            }
        }

        /// <summary>
        /// Uses the same direct float access as m_TimeWhenActivated; the two times are separate
        /// fields, so updating one leaves the other as it was.
        /// </summary>
        public unsafe float m_TimeWhenLastWoundEscalation
        {
            get
            {
                var objectPointerValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*) (objectPointerValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TimeWhenLastWoundEscalation));
            }

            set
            {
                var objectPointerValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) (objectPointerValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TimeWhenLastWoundEscalation)) = value;
            }
        }

        public unsafe string m_CauseLocID
        {
            get
            {
                var objectPointerValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Dereferences the native string pointer stored at the field offset and converts
                // it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (objectPointerValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CauseLocID)));
            }

            set
            {
                var objectPointerValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value to a native string and stores its pointer through the
                // GC write barrier, so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointerValue, objectPointerValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CauseLocID), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// These handles are set once in the static constructor; each property passes its handle to
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_IsActive;

        private static readonly IntPtr NativeFieldInfoPtr_m_TimeWhenActivated;

        private static readonly IntPtr NativeFieldInfoPtr_m_TimeWhenLastWoundEscalation;

        private static readonly IntPtr NativeFieldInfoPtr_m_CauseLocID;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
