/*
 * Lets managed code drive a twirl image effect object that lives in the IL2CPP runtime. The static
 * constructor resolves the native class, runs its class initialisation and caches handles for
 * three fields and two methods, and every other member relies on those handles. OnRenderImage and
 * the parameterless constructor forward their arguments through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. The radius, angle and center properties read and write
 * the native object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityStandardAssets.ImageEffects;

namespace UnityStandardAssets.ImageEffects
{
    public class Twirl : ImageEffectBase
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor, and the property accessors
        /// turn them into byte offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_radius;
        private static readonly nint NativeFieldInfoPtr_angle;
        private static readonly nint NativeFieldInfoPtr_center;
        /// <summary>
        /// Method handles are found by metadata token rather than by name, for use by OnRenderImage
        /// and the parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static Twirl()
        {
            // The class pointer must be stored first, because the initialisation and every lookup
            // below take it as input, and construction allocates from it.
            Il2CppClassPointerStore<Twirl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityStandardAssets.ImageEffects", "Twirl");
            // Runs the native class's static initialisation before any field or method handle is
            // fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Twirl>.NativeClassPtr);
            NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Twirl>.NativeClassPtr, "radius");
            NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Twirl>.NativeClassPtr, "angle");
            NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Twirl>.NativeClassPtr, "center");
            NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Twirl>.NativeClassPtr, 100663809);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Twirl>.NativeClassPtr, 100663810);
        }
        
        /// <summary>
        /// The image processing itself is done by the native OnRenderImage. This wrapper throws
        /// before invoking if it has no native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1291387, XrefRangeEnd = 1291389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRenderImage(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
        {
            // IL2CPP method OnRenderImage invoker
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object, if one is raised, which
            // RaiseExceptionIfNecessary then turns into a managed throw.
            IntPtr __result = default;
            // Two stack slots hold one native pointer per texture, in source-then-destination
            // order.
            IntPtr* __args = stackalloc IntPtr[2];
            // Unlike the NotNull check applied to this, a null texture becomes a zero pointer
            // instead of throwing.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __result);
            Il2CppException.RaiseExceptionIfNecessary(__result);
        }
        
        /// <summary>
        /// The chained constructor allocates a fresh native object first, and the native
        /// parameterless constructor then runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1291389, XrefRangeEnd = 1291392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Twirl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Twirl>.NativeClassPtr))
        {
            // IL2CPP method .ctor invoker
            IntPtr __result = default;
            // A null argument array, since the native constructor takes no parameters.
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __result);
            Il2CppException.RaiseExceptionIfNecessary(__result);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor.
        /// </summary>
        public Twirl(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Neither accessor caches anything, so a value written here is what native code reads from
        /// the field afterwards.
        /// </summary>
        public unsafe UnityEngine.Vector2 radius
        {
            get
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address is the object address plus the runtime-reported field offset. For
                // example, an offset of 0x20 reads the Vector2 from the object address plus 0x20.
                IntPtr __fieldAddress = (IntPtr) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius);
                return *(UnityEngine.Vector2*)__fieldAddress;
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __fieldAddress = (IntPtr) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius);
                *(UnityEngine.Vector2*)__fieldAddress = value;
            }
        }
        
        /// <summary>
        /// Uses the same offset arithmetic as radius, reading or writing a single float.
        /// </summary>
        public unsafe float angle
        {
            get
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __fieldAddress = (IntPtr) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle);
                return *(float*)__fieldAddress;
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __fieldAddress = (IntPtr) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle);
                *(float*)__fieldAddress = value;
            }
        }
        
        /// <summary>
        /// Uses the same offset arithmetic as radius, reading or writing a Vector2 at this field's
        /// own offset.
        /// </summary>
        public unsafe UnityEngine.Vector2 center
        {
            get
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __fieldAddress = (IntPtr) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center);
                return *(UnityEngine.Vector2*)__fieldAddress;
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __fieldAddress = (IntPtr) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center);
                *(UnityEngine.Vector2*)__fieldAddress = value;
            }
        }
    }
}
