/*
 * Wraps a native behaviour-tree action that keeps one bool setting inside the native object and
 * reads and writes it in place through a field offset. The static constructor resolves the native
 * class, the field and three methods once. The constructors, the info getter and OnExecute then
 * call through those stored pointers. After each native call, any native exception is rethrown on
 * the managed side, so failures surface as ordinary exceptions.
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
    public class Action_SetForceWalk : NPCTargetActionTask
    {
        /// <summary>
        /// Returns the editor description built by native code. The method is looked up on the
        /// object's own runtime class, so a native override in a subclass is the one that runs.
        /// </summary>
        public override unsafe string info
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492571, XrefRangeEnd = 492582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call is kept for its check that this wrapper still
                // holds a native object, which fails before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The native getter takes no parameters, so a null argument array is passed.
                IntPtr* args = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action_SetForceWalk.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Comes before the string conversion, so a native failure is rethrown before the
                // returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// Passes the node's run step to native code through the same virtual lookup; nothing is
        /// passed in or returned on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492582, XrefRangeEnd = 492594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExecute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action_SetForceWalk.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object of this class and hands its pointer to the pointer
        /// constructor to bind the wrapper. Only then does it run the native constructor on that
        /// object.
        /// </summary>
        [CallerCount(0)]
        public unsafe Action_SetForceWalk() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_SetForceWalk>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            // Invoked directly rather than through a virtual lookup, since a constructor belongs
            // to exactly this class.
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(Action_SetForceWalk.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to a native object that already exists and runs no native constructor, so it suits
        /// instances created elsewhere.
        /// </summary>
        public Action_SetForceWalk(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any member of the class is used, so every stored pointer below is
        /// ready when the constructors and accessors need it.
        /// </summary>
        static Action_SetForceWalk()
        {
            Il2CppClassPointerStore<Action_SetForceWalk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_SetForceWalk");
            // Initialises the native class's static state before its field and methods are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_SetForceWalk>.NativeClassPtr);
            // The field is looked up by name, so the string must match the native field exactly.
            Action_SetForceWalk.NativeFieldInfoPtr_ForceWalk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_SetForceWalk>.NativeClassPtr, "ForceWalk");
            // Methods are resolved by metadata token into the three pointers declared at the end
            // of the file.
            Action_SetForceWalk.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SetForceWalk>.NativeClassPtr, 100694191);
            Action_SetForceWalk.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SetForceWalk>.NativeClassPtr, 100694192);
            Action_SetForceWalk.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SetForceWalk>.NativeClassPtr, 100694193);
        }

        /// <summary>
        /// Handle for the native ForceWalk field. It is set only in the static constructor and is
        /// used to fetch the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ForceWalk;

        /// <summary>
        /// Reads and writes go straight to native memory, so native code sees a change at once with
        /// no separate sync step.
        /// </summary>
        public unsafe bool ForceWalk
        {
            get
            {
                // The address is the object's native base plus the field offset. For example, an
                // object at 0x1000 with offset 0x18 puts the bool at 0x1018.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Action_SetForceWalk.NativeFieldInfoPtr_ForceWalk));
                return *(bool*)value;
            }
            // Writes one byte at the same computed address the getter reads.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Action_SetForceWalk.NativeFieldInfoPtr_ForceWalk)) = value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
