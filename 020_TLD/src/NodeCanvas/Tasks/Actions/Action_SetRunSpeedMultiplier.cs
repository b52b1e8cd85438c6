/*
 * Wraps a native behaviour-tree action holding one float, Multiplier, that is accessed in place in
 * the native object through an offset resolved at load time. The static constructor locates the
 * native class and stores pointers to the field and three methods. The info getter, OnExecute and
 * the constructors then invoke native code through those pointers. After each invoke, a pending
 * native exception is rethrown as a managed exception.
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
    public class Action_SetRunSpeedMultiplier : NPCTargetActionTask
    {
        /// <summary>
        /// Builds the editor description in native code, using the method bound to the object's
        /// actual runtime class so a native override takes effect.
        /// </summary>
        public override unsafe string info
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492610, XrefRangeEnd = 492616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Its return value goes unused; the call serves to throw early if the wrapper has
                // lost its native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // Zero arguments, so the argument array is null; the result is a native string
                // pointer.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action_SetRunSpeedMultiplier.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Turns the native string into a managed one only after the exception check has
                // passed.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// Sends the node's execution to native code; the multiplier is not passed as an argument,
        /// because it already sits in the native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492616, XrefRangeEnd = 492628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExecute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action_SetRunSpeedMultiplier.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates the native object first through the chained call, then invokes the native
        /// constructor on it. Reversing these steps would leave no object to construct.
        /// </summary>
        [CallerCount(0)]
        public unsafe Action_SetRunSpeedMultiplier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_SetRunSpeedMultiplier>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            // A direct invoke of this class's constructor pointer, with no virtual dispatch.
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(Action_SetRunSpeedMultiplier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native instance without constructing it again.
        /// </summary>
        public Action_SetRunSpeedMultiplier(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Executed once by the runtime before the type is first used; every static pointer in the
        /// class is assigned here and nowhere else.
        /// </summary>
        static Action_SetRunSpeedMultiplier()
        {
            Il2CppClassPointerStore<Action_SetRunSpeedMultiplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_SetRunSpeedMultiplier");
            // Ensures the native class's static state is set up before the lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_SetRunSpeedMultiplier>.NativeClassPtr);
            // The lookup depends on the exact native field name.
            Action_SetRunSpeedMultiplier.NativeFieldInfoPtr_Multiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_SetRunSpeedMultiplier>.NativeClassPtr, "Multiplier");
            // The metadata tokens select the info getter, OnExecute and the constructor, in that
            // order.
            Action_SetRunSpeedMultiplier.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SetRunSpeedMultiplier>.NativeClassPtr, 100694197);
            Action_SetRunSpeedMultiplier.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SetRunSpeedMultiplier>.NativeClassPtr, 100694198);
            Action_SetRunSpeedMultiplier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SetRunSpeedMultiplier>.NativeClassPtr, 100694199);
        }

        /// <summary>
        /// Handle to the native Multiplier field, kept only so its offset can be asked for on each
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Multiplier;

        /// <summary>
        /// Accesses four bytes in the native object directly; the setter checks nothing, so zero,
        /// negative or NaN values are stored as given.
        /// </summary>
        public unsafe float Multiplier
        {
            get
            {
                // Field address is base plus offset. For example, a base of 0x3000 with an offset
                // of 0x1C reads the float at 0x301C.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Action_SetRunSpeedMultiplier.NativeFieldInfoPtr_Multiplier));
                return *(float*)value;
            }
            // Writes the float at the same computed address the getter reads, so the next get
            // returns exactly this value.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Action_SetRunSpeedMultiplier.NativeFieldInfoPtr_Multiplier)) = value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
