/*
 * Wraps a native behaviour-tree action whose single bool field, Enable, is held in native memory
 * and reached through an offset found at class load. The static constructor finds the native
 * class, runs its class initialiser and records pointers for the field, the info getter, OnExecute
 * and the constructor. Every later call goes through those records. The new-object path allocates
 * natively, binds the wrapper and then runs the native constructor, in that order. Native
 * exceptions are turned into managed ones after each invoke.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Assertions;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Playables;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace NodeCanvas.Tasks.Actions
{
    public class Action_SetRunSpeedCurveEnabled : NPCTargetActionTask
    {
        /// <summary>
        /// Yields the editor text by calling the native getter found on the object's runtime class,
        /// so the most-derived native version answers.
        /// </summary>
        public override unsafe string info
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492594, XrefRangeEnd = 492598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Kept only for its null check: it throws if the wrapper no longer refers to a
                // native object, before the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // The runtime returns a native string pointer, which is converted into a managed
                // string after the exception check.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action_SetRunSpeedCurveEnabled.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// Runs the node's step entirely in native code; the managed side only dispatches and
        /// checks for a native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492598, XrefRangeEnd = 492610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExecute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action_SetRunSpeedCurveEnabled.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object. Because of
        /// that, the body below already has a valid pointer to run the native constructor on.
        /// </summary>
        [CallerCount(0)]
        public unsafe Action_SetRunSpeedCurveEnabled() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_SetRunSpeedCurveEnabled>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            // The constructor pointer is used as-is, without a virtual lookup, so the constructor
            // of exactly this class runs.
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(Action_SetRunSpeedCurveEnabled.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Attaches to an existing native object. No native constructor runs, so the object's state
        /// is whatever it already holds.
        /// </summary>
        public Action_SetRunSpeedCurveEnabled(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The language guarantees this runs before first use of the type, which fills the static
        /// pointers every other member relies on.
        /// </summary>
        static Action_SetRunSpeedCurveEnabled()
        {
            Il2CppClassPointerStore<Action_SetRunSpeedCurveEnabled>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_SetRunSpeedCurveEnabled");
            // Class initialisation has to precede the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_SetRunSpeedCurveEnabled>.NativeClassPtr);
            // Name-based lookup; renaming the native field would leave this handle unresolved.
            Action_SetRunSpeedCurveEnabled.NativeFieldInfoPtr_Enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_SetRunSpeedCurveEnabled>.NativeClassPtr, "Enable");
            // The three tokens map in order onto the info getter, OnExecute and the constructor.
            Action_SetRunSpeedCurveEnabled.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SetRunSpeedCurveEnabled>.NativeClassPtr, 100694194);
            Action_SetRunSpeedCurveEnabled.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SetRunSpeedCurveEnabled>.NativeClassPtr, 100694195);
            Action_SetRunSpeedCurveEnabled.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SetRunSpeedCurveEnabled>.NativeClassPtr, 100694196);
        }

        /// <summary>
        /// Native field handle, written once in the static constructor; only its offset is used
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Enable;

        /// <summary>
        /// Not a managed copy: each get or set touches the native object's own byte, so other
        /// native readers see writes immediately.
        /// </summary>
        public unsafe bool Enable
        {
            get
            {
                // Offset arithmetic: the base pointer plus the offset gives the field's address.
                // For example, a base of 0x2000 and an offset of 0x20 give 0x2020.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Action_SetRunSpeedCurveEnabled.NativeFieldInfoPtr_Enable));
                // The bool is read as one byte.
                return *(bool*)value;
            }
            // Stores at the same address the getter reads, with no validation since any bool is
            // valid.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Action_SetRunSpeedCurveEnabled.NativeFieldInfoPtr_Enable)) = value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
