/*
 * Wraps a native runtime object holding two floats, so managed code can create one through its
 * native constructor, or wrap an existing pointer, and then read or write both fields in place.
 * The static constructor resolves the class and caches the field and constructor handles once,
 * before any instance is used. The properties add each field's runtime offset to the object's base
 * address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#pragma warning disable CS0109 
namespace SWS
{
    [Serializable]
    public unsafe class RangeValue : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_min;

        private static readonly nint NativeFieldInfoPtr_max;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static RangeValue()
        {
            // The class pointer must be resolved first, because the initialization, field lookups
            // and method lookup below all take it as input.
            Il2CppClassPointerStore<RangeValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("SimpleWaypointSystem.Runtime.dll", "SWS", "RangeValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangeValue>.NativeClassPtr);
            NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeValue>.NativeClassPtr, "min");
            NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeValue>.NativeClassPtr, "max");
            // The constructor is found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeValue>.NativeClassPtr, 100663509);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public RangeValue()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RangeValue>.NativeClassPtr))
        {
            nint exc = default;
            void** param_0 = null;
            // Runs the native parameterless constructor on the freshly allocated object, passing
            // no arguments.
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, ref exc);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public RangeValue(nint pointer)
            : base(pointer)
        {
            return;
        }
        public float min
        {
            get
            {
                // The field address is the base plus the offset, so an offset of 16 reads the
                // float at base+16.
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
                return *(float*)value;
            }
            // Writes go straight to native memory, with no ordering check against max.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)) = value;
            }
        }
        public float max
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
                return *(float*)value;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
            }
        }
    }
}
