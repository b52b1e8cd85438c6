/*
 * Binds a managed wrapper to the native ControllerHelper class nested inside ReInput, and forwards
 * calls to the IL2CPP runtime. The static constructor runs once, before any member is used. It
 * resolves the native class pointer, initializes that class, then looks up three field handles by
 * name and a run of method handles by metadata token. Every member below depends on those stored
 * handles. Instance, the constructor and controllerCount share one pattern: call
 * il2cpp_runtime_invoke with an exception slot, rethrow any native exception, then turn the
 * returned pointer into a managed value.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Rewired.Utils.Classes;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            /// <summary>
            /// Runs before the first access to any static or instance member, so all handles are
            /// filled before Instance, the constructor or controllerCount invoke them. The order
            /// inside matters: the class pointer must be stored first, because every later lookup
            /// takes it as the class to search.
            /// </summary>
            static unsafe ControllerHelper() {
                // The native type is found by name as a nested type of ReInput's native class, so
                // ReInput's class pointer must already be resolved. The string must match the
                // native nested type name exactly. The result is cached per generic type argument,
                // and the rest of this file reads it from the same place.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ControllerHelper");
                // Runs the native class's own static initialization so that its static state
                // exists before any method on it is invoked. The Instance getter in particular
                // reads native static state, which would not be set up if this call were skipped.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr);
                // Field handles are fetched by their exact native names, given here as they stand.
                // The managed field that stores each handle has its own name, so renaming the
                // managed side does not change which native field is bound, but the string must
                // keep matching the native class.
                NativeFieldInfoPtr_Instance2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "dkElXyQnzxrXuvRemqEYcPTuXWsS");
                // Same lookup for the field named polling; the handle only identifies the field
                // and holds no value of it.
                NativeFieldInfoPtr_polling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "polling");
                NativeFieldInfoPtr_conflictChecking = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "conflictChecking");
                // Method handles are looked up by metadata token rather than by name, so they stay
                // bound only while the tokens match the loaded native assembly. The tokens run
                // from 100668775 up to 100668847, rising by exactly one per line, which gives 73
                // handles. For example, the Instance getter uses 100668775 and the constructor
                // uses the next value, 100668776.
                NativeMethodInfoPtr_get_Instance_Internal_Static_get_ControllerHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668775);
                NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668776);
                // This handle points at a generic native method, so the stored pointer alone names
                // the method definition and not any particular type argument for T.
                NativeMethodInfoPtr_GetController_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668777);
                NativeMethodInfoPtr_GetControllerCount_Public_Int32_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668778);
                NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668779);
                NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668780);
                NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668781);
                NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668782);
                NativeMethodInfoPtr_GetControllers_Public_Il2CppReferenceArray_1_Controller_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668783);
                NativeMethodInfoPtr_GetControllerNames_Public_Il2CppStringArray_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668784);
                NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668785);
                NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668786);
                NativeMethodInfoPtr_IsControllerAssignedToPlayer_Public_Boolean_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668787);
                NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_Controller_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668788);
                NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668789);
                NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668790);
                NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668791);
                NativeMethodInfoPtr_get_keyboardEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668792);
                NativeMethodInfoPtr_set_keyboardEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668793);
                NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668794);
                NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668795);
                NativeMethodInfoPtr_GetJoystick_Public_Joystick_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668796);
                NativeMethodInfoPtr_GetJoysticks_Public_Il2CppReferenceArray_1_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668797);
                NativeMethodInfoPtr_GetJoystickNames_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668798);
                NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668799);
                NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668800);
                NativeMethodInfoPtr_IsJoystickAssignedToPlayer_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668801);
                NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Joystick_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668802);
                NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668803);
                NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonPress_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668804);
                NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668805);
                NativeMethodInfoPtr_SetUnityJoystickId_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668806);
                NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonPress_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668807);
                NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Boolean_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668808);
                NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668809);
                NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668810);
                NativeMethodInfoPtr_GetCustomController_Public_CustomController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668811);
                NativeMethodInfoPtr_GetCustomControllers_Public_Il2CppReferenceArray_1_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668812);
                NativeMethodInfoPtr_GetCustomControllerNames_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668813);
                NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668814);
                NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668815);
                NativeMethodInfoPtr_IsCustomControllerAssignedToPlayer_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668816);
                NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_CustomController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668817);
                NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668818);
                NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668819);
                NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668820);
                NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668821);
                NativeMethodInfoPtr_GetFirstCustomControllerWithSourceId_Public_CustomController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668822);
                NativeMethodInfoPtr_GetFirstCustomControllerWithTag_Public_CustomController_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668823);
                NativeMethodInfoPtr_CustomControllersWithSourceId_Public_IEnumerable_1_CustomController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668824);
                NativeMethodInfoPtr_CustomControllersWithTag_Public_IEnumerable_1_CustomController_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668825);
                NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668826);
                NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668827);
                NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668828);
                NativeMethodInfoPtr_GetLastActiveController_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668829);
                NativeMethodInfoPtr_GetLastActiveControllerType_Public_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668830);
                NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668831);
                NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668832);
                NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668833);
                NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668834);
                NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668835);
                NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668836);
                NativeMethodInfoPtr_GetAnyButton_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668837);
                NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668838);
                NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668839);
                NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668840);
                NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668841);
                NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668842);
                NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668843);
                NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668844);
                NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668845);
                NativeMethodInfoPtr_AutoAssignJoystick_Public_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668846);
                // This is the last token in the run, 100668847. Any handle added later needs its
                // own correct token, because nothing here checks that a lookup succeeded.
                NativeMethodInfoPtr_AutoAssignJoysticks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668847);
            }

            /// <summary>
            /// A static property whose value comes from the native side on every read; the managed
            /// wrapper keeps no copy of its own.
            /// </summary>
            public static unsafe ControllerHelper Instance
            {
                // The attribute carries reference-range data about the native getter; nothing in
                // the getter's body reads it.
                [CallerCount(89), CachedScanResults(RefRangeStart = 553631, RefRangeEnd = 553720, XrefRangeStart = 553625, XrefRangeEnd = 553631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The exception slot starts at zero. The runtime writes a native exception
                    // pointer into it only if the invoked method throws.
                    IntPtr exc = default(IntPtr);
                    // IntPtr.Zero is passed as the target because the native getter is static, and
                    // the argument array is null because it takes no parameters. The returned
                    // pointer is the native object reference, or zero.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_get_ControllerHelper_0, IntPtr.Zero, null, ref exc);
                    // The exception check comes before the returned pointer is inspected, so a
                    // native failure surfaces as a managed exception instead of the getter working
                    // with a meaningless return value.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    ControllerHelper result;
                    // A zero pointer means the native side returned null. It maps to a managed
                    // null rather than to a wrapper around address zero.
                    if (intPtr != IntPtr.Zero)
                    {
                        // Wraps the native object pointer in a managed ControllerHelper so callers
                        // can use the instance members below on it.
                        result = Il2CppObjectPool.Get<ControllerHelper>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }

            /// <summary>
            /// Creation takes two steps. The chained this(...) call allocates a bare native object
            /// with il2cpp_object_new and attaches it to this wrapper. The body then runs the
            /// native constructor on that object, because allocation alone does not run any native
            /// constructor code.
            /// </summary>
            [CallerCount(1), CachedScanResults(RefRangeStart = 553730, RefRangeEnd = 553731, XrefRangeStart = 553720, XrefRangeEnd = 553730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ControllerHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr))
            {
                // A fresh exception slot for the native constructor call, zero unless the
                // constructor throws.
                IntPtr exc = default(IntPtr);
                // Passes the pointer of the object just allocated as the target and null as
                // arguments, since the native constructor takes none. The NotNull conversion
                // requires the allocation in the chained call to have produced a pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // If the native constructor threw, the exception is raised here and the managed
                // constructor does not complete, so the caller never receives the half-built
                // wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// An instance property, so it reads the count from the native object behind this
            /// particular wrapper. Each read invokes the native getter again, and nothing is
            /// cached.
            /// </summary>
            public unsafe int controllerCount
            {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553783, XrefRangeEnd = 553791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The result is discarded. The call only makes sure this wrapper has a native
                    // object pointer before the exception slot and the invoke are set up.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // The native getter returns an Int32, but il2cpp_runtime_invoke hands back
                    // value types boxed in a native object. So intPtr points at a box, not at the
                    // number itself.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    // Rethrows any native exception before the box is unboxed, so the read on the
                    // next line only happens after a successful call.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_object_unbox returns the address of the value inside the box, and
                    // that address is read as a 4-byte int. For example, if the native getter
                    // returned 3, the box holds 3 and this returns 3.
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
        }
    }
}
