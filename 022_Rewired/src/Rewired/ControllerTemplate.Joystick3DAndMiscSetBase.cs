/*
 * Exposes two native controller template element types to managed code as thin wrappers that
 * forward every property read to the Il2Cpp runtime. Each type's static constructor first finds
 * its native class as a nested type of ControllerTemplate and initializes that class, then caches
 * field and method handles in static fields. The getters depend on those handles, and the language
 * runs the static constructor before any member is used, so the handles are set by the time a
 * getter runs. Vector getters invoke a parameterless native method, rethrow any native exception
 * and copy the unboxed Vector3 out. Axis getters wrap the returned object pointer or give null,
 * and the static int properties read native static fields through their field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace Rewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        public partial class ControllerTemplateJoystick3D : ControllerTemplateElement2
        {
            /// <summary>
            /// Current three-component value, fetched from the native object on every access rather
            /// than stored on the wrapper.
            /// </summary>
            public virtual unsafe UnityEngine.Vector3 value
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514849, XrefRangeEnd = 514862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Called only for its effect, since the result is discarded; the pointer
                    // actually passed to the invoke comes from the second call below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Receives a pointer to any exception thrown on the native side; it stays zero
                    // when the call succeeds.
                    IntPtr exc = default;
                    // The native getter takes no parameters, so a null argument array is passed.
                    IntPtr* __args = null;
                    // For a method returning a value type such as Vector3, the runtime hands back
                    // a boxed object, so ret points to a box and not to the vector itself.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__args, ref exc);
                    // Turns a nonzero exc into a managed exception before ret is touched, so the
                    // unbox below never runs on a failed call.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing yields a pointer into the boxed data, and dereferencing it copies
                    // the three floats into a managed Vector3, so later native changes do not
                    // affect the returned value.
                    return *(Vector3*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Follows the same invoke, check and unbox path as value, but goes through the
            /// valuePrev handle; reading value and valuePrev makes two separate native calls.
            /// </summary>
            public virtual unsafe UnityEngine.Vector3 valuePrev
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514862, XrefRangeEnd = 514875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exc = default;
                    IntPtr* __args = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(Vector3*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Returns an axis object from the native element instead of a number; it uses the same
            /// invoke and exception path as the vector getters but does not unbox.
            /// </summary>
            public virtual unsafe IControllerTemplateAxis horizontal
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514875, XrefRangeEnd = 514885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exc = default;
                    IntPtr* __args = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer maps to null, so callers must handle a missing axis. Any
                    // other pointer is given to Il2CppObjectPool, which supplies a managed wrapper
                    // typed as IControllerTemplateAxis.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(ret);
                }
            }

            /// <summary>
            /// Same path as horizontal through its own method handle, including the null result for
            /// a zero pointer.
            /// </summary>
            public virtual unsafe IControllerTemplateAxis vertical
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514885, XrefRangeEnd = 514895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exc = default;
                    IntPtr* __args = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(ret);
                }
            }

            /// <summary>
            /// Same path as horizontal and vertical; together the three give per-axis access to
            /// what value reports as a single vector.
            /// </summary>
            public virtual unsafe IControllerTemplateAxis depth
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514895, XrefRangeEnd = 514905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exc = default;
                    IntPtr* __args = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_depth_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(ret);
                }
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer; no native
            /// constructor runs here, and the base type keeps the pointer that the getters pass to
            /// il2cpp_runtime_invoke.
            /// </summary>
            public ControllerTemplateJoystick3D(nint pointer) : base(pointer) { }

            static ControllerTemplateJoystick3D()
            {
                // The class pointer must be resolved first because every lookup below takes it as
                // input. It is found by name as a nested type inside ControllerTemplate's native
                // class, and the runtime class init runs before any static field is read.
                Il2CppClassPointerStore<ControllerTemplateJoystick3D>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "JgClGlCROAlrSHpHDfxgrRatRDFC"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateJoystick3D>.NativeClassPtr);
                // Field handles are looked up by the exact native field names. The SharedInt
                // properties below read through these handles, and a failed lookup would leave
                // them with an unusable handle.
                NativeFieldInfoPtr_SharedIntOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateJoystick3D>.NativeClassPtr, "CANCSDETAieDWXspryuBCIcIVEiGA");
                NativeFieldInfoPtr_SharedIntTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateJoystick3D>.NativeClassPtr, "yOhrRfCcRusekDKPXgRRvgNCwIVN");
                NativeFieldInfoPtr_SharedIntThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateJoystick3D>.NativeClassPtr, "WRkGktGEWfqFboXvEBMExjpZaOyA");
                NativeFieldInfoPtr_SharedIntFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateJoystick3D>.NativeClassPtr, "RqfXSocElbnfZhhZrtNbOGhZHdtp");
                // Method handles are resolved by metadata token rather than by name; each handle
                // is paired with the getter that invokes it, so a token and a handle must change
                // together.
                NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Internal_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_DPSMyxkASzarrLDVbAOjLPvrhhtq_PNpsspmaeIckaEYciaSqXgOdyvotA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateJoystick3D>.NativeClassPtr, 100664594);
                NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateJoystick3D>.NativeClassPtr, 100664595);
                NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateJoystick3D>.NativeClassPtr, 100664596);
                NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateJoystick3D>.NativeClassPtr, 100664597);
                NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateJoystick3D>.NativeClassPtr, 100664598);
                NativeMethodInfoPtr_get_depth_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateJoystick3D>.NativeClassPtr, 100664599);
            }

            /// <summary>
            /// Reads a native static int on every access, so a change made on the native side
            /// appears on the next read. The value comes through the first field handle set in the
            /// static constructor.
            /// </summary>
            public static unsafe int SharedIntOne
            {
                get
                {
                    int __result;
                    // The runtime copies the field's value into the local through its address; the
                    // local is declared as int, so it matches a four-byte field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedIntOne, &__result);
                    return __result;
                }
            }

            /// <summary>
            /// Same live read as SharedIntOne, through the second field handle.
            /// </summary>
            public static unsafe int SharedIntTwo
            {
                get
                {
                    int __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedIntTwo, &__result);
                    return __result;
                }
            }

            /// <summary>
            /// Same live read, through the third field handle.
            /// </summary>
            public static unsafe int SharedIntThree
            {
                get
                {
                    int __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedIntThree, &__result);
                    return __result;
                }
            }

            /// <summary>
            /// Same live read, through the fourth field handle.
            /// </summary>
            public static unsafe int SharedIntFour
            {
                get
                {
                    int __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedIntFour, &__result);
                    return __result;
                }
            }
        }

        public partial class MiscSetBase : ControllerTemplateElement2
        {
            /// <summary>
            /// First of seven handles to native fields, each set once by name in the static
            /// constructor; readonly means that after static construction they can only be read.
            /// </summary>
            private static readonly IntPtr constantIndex1FieldPtr;

            private static readonly IntPtr constantIndex2FieldPtr;

            private static readonly IntPtr constantIndex3FieldPtr;

            private static readonly IntPtr constantIndex4FieldPtr;

            private static readonly IntPtr constantIndex5FieldPtr;

            private static readonly IntPtr constantIndex6FieldPtr;

            private static readonly IntPtr constantIndex7FieldPtr;

            /// <summary>
            /// Handle for the native protected constructor, resolved by token along with the getter
            /// handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_DPSMyxkASzarrLDVbAOjLPvrhhtq_PNpsspmaeIckaEYciaSqXgOdyvotA_0;

            /// <summary>
            /// Handles for the native getters, each resolved by its own token in the static
            /// constructor and passed to il2cpp_runtime_invoke by the matching property.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_position_Public_Virtual_Final_New_get_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_positionPrev_Public_Virtual_Final_New_get_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_rotationPrev_Public_Virtual_Final_New_get_Vector3_0;

            /// <summary>
            /// Handles for per-axis getters that return IControllerTemplateAxis objects rather than
            /// vectors.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_positionX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_positionY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_positionZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_rotationX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_rotationY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_rotationZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

            /// <summary>
            /// Current position as a Vector3, fetched from the native object on every access.
            /// </summary>
            public virtual unsafe UnityEngine.Vector3 position
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514905, XrefRangeEnd = 514918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exc = default;
                    IntPtr* __args = null;
                    // The invoke takes no arguments and returns a boxed Vector3, in the same way
                    // as the joystick element's value getter.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Runs only after the exception check above, and copies the unboxed vector
                    // into a new managed Vector3.
                    return *(Vector3*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Same path as position, through the positionPrev handle; each read is a separate
            /// native call.
            /// </summary>
            public virtual unsafe UnityEngine.Vector3 positionPrev
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514918, XrefRangeEnd = 514931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exc = default;
                    IntPtr* __args = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_positionPrev_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(Vector3*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Same invoke, check and unbox path, through the rotation handle. The result is the
            /// Vector3 the native getter returns, not a Quaternion.
            /// </summary>
            public virtual unsafe UnityEngine.Vector3 rotation
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514931, XrefRangeEnd = 514944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exc = default;
                    IntPtr* __args = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(Vector3*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Runs once before any member of MiscSetBase is used, so every handle below is set
            /// before a getter runs.
            /// </summary>
            static MiscSetBase()
            {
                // The class is again found as a nested type of ControllerTemplate's native class,
                // this time under its own name, and is initialized before its fields are looked
                // up.
                Il2CppClassPointerStore<MiscSetBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "hGomgYtnWolfdYhtqCWGrqELGMBn"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiscSetBase>.NativeClassPtr);
                // The seven field lookups all use the class pointer resolved above and each takes
                // an exact native field name.
                constantIndex1FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscSetBase>.NativeClassPtr, "mXrAdmgzGIformmPqQrkdOhRCPOBb");
                constantIndex2FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscSetBase>.NativeClassPtr, "FsxvXNPoVHiFWPzwfrAnzIFcjCnV");
                constantIndex3FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscSetBase>.NativeClassPtr, "hSeYfkxBhRfVPPSnclkmmfcgKVaD");
                constantIndex4FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscSetBase>.NativeClassPtr, "EUwNpuuyrcktLzOuePxqoTKrzMmm");
                constantIndex5FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscSetBase>.NativeClassPtr, "FjsDgRERnrGVLsDdJULQVaglFlVTA");
                constantIndex6FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscSetBase>.NativeClassPtr, "YHXLuFGuDWAggEIgzcnGWBjteJps");
                constantIndex7FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscSetBase>.NativeClassPtr, "mseIEcZubajJhMjpzjLRCxGVQIYS");
                // Method tokens here continue the run used by the joystick element; each token
                // fills the handle named beside it.
                NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_DPSMyxkASzarrLDVbAOjLPvrhhtq_PNpsspmaeIckaEYciaSqXgOdyvotA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscSetBase>.NativeClassPtr, 100664600);
                NativeMethodInfoPtr_get_position_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscSetBase>.NativeClassPtr, 100664601);
                NativeMethodInfoPtr_get_positionPrev_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscSetBase>.NativeClassPtr, 100664602);
                NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscSetBase>.NativeClassPtr, 100664603);
                NativeMethodInfoPtr_get_rotationPrev_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscSetBase>.NativeClassPtr, 100664604);
                NativeMethodInfoPtr_get_positionX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscSetBase>.NativeClassPtr, 100664605);
                NativeMethodInfoPtr_get_positionY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscSetBase>.NativeClassPtr, 100664606);
                NativeMethodInfoPtr_get_positionZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscSetBase>.NativeClassPtr, 100664607);
                NativeMethodInfoPtr_get_rotationX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscSetBase>.NativeClassPtr, 100664608);
                NativeMethodInfoPtr_get_rotationY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscSetBase>.NativeClassPtr, 100664609);
                NativeMethodInfoPtr_get_rotationZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscSetBase>.NativeClassPtr, 100664610);
            }
        }
    }
}
