/*
 * Wraps a native behaviour-tree action with one bool field, Enable, stored in the native object
 * and accessed directly at its offset. On first use, the static constructor looks up the native
 * class, initialises it and saves pointers to the field and three methods. All other members
 * depend on those saved pointers. Native calls are made through the runtime invoke API, and a
 * reported native exception is rethrown in managed code before any result is used.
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
    public class Action_SetWalkSpeedCurveEnabled : NPCTargetActionTask
    {
        /// <summary>
        /// Fetches the description string shown in the editor from native code, dispatching on the
        /// object's real runtime class so derived native versions win.
        /// </summary>
        public override unsafe string info
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492628, XrefRangeEnd = 492632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only to fail fast if the wrapper's native pointer is gone; its value is
                // not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // Because the getter has no parameters, the args pointer stays null.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action_SetWalkSpeedCurveEnabled.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string to managed text once the exception check has passed.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// Dispatches the node's run step to native code. There is no managed logic here beyond the
        /// call and the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492632, XrefRangeEnd = 492644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExecute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action_SetWalkSpeedCurveEnabled.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native allocation happens in the chained constructor, so by the time this body runs, the
        /// wrapper is bound and can receive the native constructor call.
        /// </summary>
        [CallerCount(0)]
        public unsafe Action_SetWalkSpeedCurveEnabled() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_SetWalkSpeedCurveEnabled>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            // Called without virtual lookup, so this class's own constructor is the one that runs.
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(Action_SetWalkSpeedCurveEnabled.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object made elsewhere; that object is not constructed again.
        /// </summary>
        public Action_SetWalkSpeedCurveEnabled(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Guaranteed to run before the class is first used, so the pointers below are set before
        /// any accessor or call needs them.
        /// </summary>
        static Action_SetWalkSpeedCurveEnabled()
        {
            Il2CppClassPointerStore<Action_SetWalkSpeedCurveEnabled>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_SetWalkSpeedCurveEnabled");
            // Initialises the native class before anything is read from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_SetWalkSpeedCurveEnabled>.NativeClassPtr);
            // This lookup needs the native field to be named exactly Enable.
            Action_SetWalkSpeedCurveEnabled.NativeFieldInfoPtr_Enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_SetWalkSpeedCurveEnabled>.NativeClassPtr, "Enable");
            // Resolves the info getter, OnExecute and the constructor by token into the three
            // pointers at the end of the file.
            Action_SetWalkSpeedCurveEnabled.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SetWalkSpeedCurveEnabled>.NativeClassPtr, 100694200);
            Action_SetWalkSpeedCurveEnabled.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SetWalkSpeedCurveEnabled>.NativeClassPtr, 100694201);
            Action_SetWalkSpeedCurveEnabled.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SetWalkSpeedCurveEnabled>.NativeClassPtr, 100694202);
        }

        /// <summary>
        /// Holds the native Enable field handle, assigned once and used only to query the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Enable;

        /// <summary>
        /// Every get and set touches the live native byte, so there is no cached managed value that
        /// could go stale.
        /// </summary>
        public unsafe bool Enable
        {
            get
            {
                // Base pointer plus field offset: for example, 0x4000 plus 0x10 gives 0x4010.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Action_SetWalkSpeedCurveEnabled.NativeFieldInfoPtr_Enable));
                return *(bool*)value;
            }
            // Writes the single byte at the address the getter reads.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Action_SetWalkSpeedCurveEnabled.NativeFieldInfoPtr_Enable)) = value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
