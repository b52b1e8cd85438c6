/*
 * Lets managed code read and change the game's native PoorCirculation component. The static
 * constructor resolves the native class and then looks up handles for four fields and several
 * methods, and every accessor below depends on those handles. Properties such as
 * WarmingUpMultiplier call the native getters through the runtime invoke path and unbox the
 * returned value. The m_-prefixed properties instead read and write the object's memory directly
 * at each field's offset, so they skip any native logic. An instance either allocates a fresh
 * native object or wraps a pointer that already exists.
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
    /// Derives from the MonoBehaviour wrapper, so the pointer handed to its base is treated as a
    /// Unity component.
    /// </summary>
    public class PoorCirculation : UnityEngine.MonoBehaviour
    {
        static PoorCirculation()
        {
            // The class pointer has to be stored first, because class init and every field and
            // method lookup below take it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PoorCirculation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PoorCirculation");
            // Runs the native class's static initialisation before any field offset is read or any
            // method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoorCirculation>.NativeClassPtr);
            NativeFieldInfoPtr_m_DisplayName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoorCirculation>.NativeClassPtr, "m_DisplayName");
            NativeFieldInfoPtr_m_BodyTemperatureReduction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoorCirculation>.NativeClassPtr, "m_BodyTemperatureReduction");
            NativeFieldInfoPtr_m_WarmingUpMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoorCirculation>.NativeClassPtr, "m_WarmingUpMultiplier");
            // The angle-bracketed backing-field name must match the native field name exactly for
            // the lookup to find the HasAffliction flag.
            NativeFieldInfoPtr__HasAffliction_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoorCirculation>.NativeClassPtr, "<HasAffliction>k__BackingField");
            // Method handles are found by metadata token rather than by name, so each token has to
            // match the loaded assembly; a token that points at another method would run that
            // method instead.
            NativeMethodInfoPtr_get_BodyTemperatureReduction_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoorCirculation>.NativeClassPtr, 100673498);
            NativeMethodInfoPtr_get_WarmingUpMultiplier_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoorCirculation>.NativeClassPtr, 100673499);
            NativeMethodInfoPtr_get_HasAffliction_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoorCirculation>.NativeClassPtr, 100673500);
            NativeMethodInfoPtr_set_HasAffliction_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoorCirculation>.NativeClassPtr, 100673501);
            NativeMethodInfoPtr_get_IconSpriteName_Private_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoorCirculation>.NativeClassPtr, 100673502);
            NativeMethodInfoPtr_ApplyPoorCirculation_Public_Void_AfflictionOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoorCirculation>.NativeClassPtr, 100673503);
            NativeMethodInfoPtr_Cure_Public_Void_AfflictionOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoorCirculation>.NativeClassPtr, 100673504);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoorCirculation>.NativeClassPtr, 100673505);
        }

        /// <summary>
        /// Runs the native getter rather than reading m_BodyTemperatureReduction, so any logic
        /// inside that getter shapes the returned value.
        /// </summary>
        public unsafe float BodyTemperatureReduction
        {
            [CallerCount(0)]
            get
            {
                // Fails early when the wrapper holds no native object; the same pointer is fetched
                // again as the invoke target below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Passes a null argument array because the getter takes no parameters; the native
                // float comes back boxed, which is why the last line unboxes it.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BodyTemperatureReduction_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Checked before the result is used: if the native getter threw, this raises that
                // error in managed code instead of reading an invalid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the float straight out of the boxed object's payload.
                return *(float*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox path as BodyTemperatureReduction, using the
        /// multiplier getter's handle.
        /// </summary>
        public unsafe float WarmingUpMultiplier
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 137429, RefRangeEnd = 137432, XrefRangeStart = 137429, XrefRangeEnd = 137432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WarmingUpMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Returns what the native getter reports; the stored flag behind it can also be reached
        /// directly through _HasAffliction_k__BackingField.
        /// </summary>
        public unsafe bool HasAffliction
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasAffliction_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe String IconSpriteName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164413, XrefRangeEnd = 164417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconSpriteName_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string returned by the getter into a managed String.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Allocates a new native object of this class through the this(...) call, then runs the
        /// native parameterless constructor on it. If that constructor throws, the error surfaces
        /// here after the allocation has already happened.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PoorCirculation() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoorCirculation>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor, so it suits pointers
        /// that come from native code.
        /// </summary>
        public PoorCirculation(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe LocalizedString m_DisplayName
        {
            get
            {
                // Adds the field's byte offset to the object's address to reach the slot that
                // holds the LocalizedString reference.
                var objectPointerValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisplayName);
                var fieldValue = *(IntPtr*) objectPointerValue;
                // An empty slot maps to null instead of building a wrapper around a zero pointer.
                if (fieldValue == IntPtr.Zero)
                {
                    return null;
                }
                // Obtains the managed wrapper for the native pointer from the object pool rather
                // than constructing one directly.
                var __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LocalizedString>(fieldValue);
                return __result;
            }

            set
            {
                var objectPointerValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the garbage collector learns of the new
                // reference; a plain pointer write would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointerValue, objectPointerValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisplayName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the raw field at its offset with no native call, so setting it changes
        /// the stored value without running any game logic.
        /// </summary>
        public unsafe float m_BodyTemperatureReduction
        {
            get
            {
                var objectPointerValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*) (objectPointerValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BodyTemperatureReduction));
            }

            set
            {
                var objectPointerValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) (objectPointerValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BodyTemperatureReduction)) = value;
            }
        }

        /// <summary>
        /// Same direct offset access as m_BodyTemperatureReduction; unlike the WarmingUpMultiplier
        /// property, it never calls the native getter.
        /// </summary>
        public unsafe float m_WarmingUpMultiplier
        {
            get
            {
                var objectPointerValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*) (objectPointerValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WarmingUpMultiplier));
            }

            set
            {
                var objectPointerValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) (objectPointerValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WarmingUpMultiplier)) = value;
            }
        }

        /// <summary>
        /// Reads or writes the HasAffliction flag in memory directly, bypassing the native setter
        /// and any work that setter would do.
        /// </summary>
        public unsafe bool _HasAffliction_k__BackingField
        {
            get
            {
                var objectPointerValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*) (objectPointerValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasAffliction_k__BackingField));
            }

            set
            {
                var objectPointerValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) (objectPointerValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasAffliction_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// These handles are filled once by the static constructor and only read afterwards. Field
        /// handles feed il2cpp_field_get_offset on every access, and method handles feed
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_DisplayName;

        private static readonly IntPtr NativeFieldInfoPtr_m_BodyTemperatureReduction;

        private static readonly IntPtr NativeFieldInfoPtr_m_WarmingUpMultiplier;

        private static readonly IntPtr NativeFieldInfoPtr__HasAffliction_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_BodyTemperatureReduction_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WarmingUpMultiplier_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasAffliction_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HasAffliction_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IconSpriteName_Private_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyPoorCirculation_Public_Void_AfflictionOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cure_Public_Void_AfflictionOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
