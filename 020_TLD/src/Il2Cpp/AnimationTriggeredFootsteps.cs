/*
 * Wraps a component that lives in the game's native runtime, so managed code can read and write
 * its fields and call its methods. The static constructor resolves the class pointer and the field
 * and method handles once. Each property finds its field by adding the runtime's field offset to
 * the wrapped object's pointer. Each method call sends the wrapped pointer and any string argument
 * to the runtime's invoke and rethrows any native exception. Reference fields are written through
 * the runtime's write barrier. Object fields that are read come back as pooled wrappers, and a
 * zero pointer gives null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class AnimationTriggeredFootsteps : MonoBehaviour
    {
        /// <summary>
        /// Field handles are resolved once in the static constructor. They are only ever used to
        /// ask the runtime for the field's byte offset inside an instance.
        /// </summary>
        private static readonly nint FieldSnowImprintType;
        private static readonly nint FieldFrontLeftBone;
        private static readonly nint FieldFrontRightBone;
        private static readonly nint FieldBackLeftBone;
        private static readonly nint FieldBackRightBone;
        private static readonly nint FieldFacingReferenceTransform;
        private static readonly nint FieldFootstepTrail;
        private static readonly nint FieldFootstepInfo;

        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke together with the wrapped instance
        /// pointer.
        /// </summary>
        private static readonly nint MethodAwake;
        private static readonly nint MethodOnFootStepFrontLeft;
        private static readonly nint MethodOnFootStepFrontRight;
        private static readonly nint MethodOnFootStepBackLeft;
        private static readonly nint MethodOnFootStepBackRight;
        private static readonly nint MethodConstructor;

        static AnimationTriggeredFootsteps()
        {
            // The class pointer must be stored first, because the parameterless constructor reads
            // it from the store to allocate new native objects.
            Il2CppClassPointerStore<AnimationTriggeredFootsteps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimationTriggeredFootsteps");
            nint classPointer = Il2CppClassPointerStore<AnimationTriggeredFootsteps>.NativeClassPtr;
            // Initializes the native class before any of its fields or methods are resolved or
            // used.
            IL2CPP.il2cpp_runtime_class_init(classPointer);

            FieldSnowImprintType = IL2CPP.GetIl2CppField(classPointer, "m_SnowImprintType");
            FieldFrontLeftBone = IL2CPP.GetIl2CppField(classPointer, "m_FrontLeftBone");
            FieldFrontRightBone = IL2CPP.GetIl2CppField(classPointer, "m_FrontRightBone");
            FieldBackLeftBone = IL2CPP.GetIl2CppField(classPointer, "m_BackLeftBone");
            FieldBackRightBone = IL2CPP.GetIl2CppField(classPointer, "m_BackRightBone");
            FieldFacingReferenceTransform = IL2CPP.GetIl2CppField(classPointer, "m_FacingReferenceTransform");
            FieldFootstepTrail = IL2CPP.GetIl2CppField(classPointer, "m_FootstepTrail");
            FieldFootstepInfo = IL2CPP.GetIl2CppField(classPointer, "m_FootstepInfo");

            // These methods are looked up by token, not by name, so each token must match its
            // method in the loaded Assembly-CSharp.dll.
            MethodAwake = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670271);
            MethodOnFootStepFrontLeft = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670272);
            MethodOnFootStepFrontRight = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670273);
            MethodOnFootStepBackLeft = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670274);
            MethodOnFootStepBackRight = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670275);
            MethodConstructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670284);
        }

        public unsafe SnowImprintType m_SnowImprintType
        {
            // The enum value is read and written straight from the field's memory. No write
            // barrier is needed because it holds no reference.
            get { return *(SnowImprintType*)FieldAddress(FieldSnowImprintType); }
            set { *(SnowImprintType*)FieldAddress(FieldSnowImprintType) = value; }
        }

        public string m_FrontLeftBone
        {
            // The getter converts the stored native string into a managed string. Each set
            // allocates a new native string and stores a reference to it.
            get { return GetStringField(FieldFrontLeftBone); }
            set { SetReferenceField(FieldFrontLeftBone, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public string m_FrontRightBone
        {
            get { return GetStringField(FieldFrontRightBone); }
            set { SetReferenceField(FieldFrontRightBone, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public string m_BackLeftBone
        {
            get { return GetStringField(FieldBackLeftBone); }
            set { SetReferenceField(FieldBackLeftBone, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public string m_BackRightBone
        {
            get { return GetStringField(FieldBackRightBone); }
            set { SetReferenceField(FieldBackRightBone, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public Transform m_FacingReferenceTransform
        {
            // The getter returns null when the field holds no object; otherwise it returns a
            // pooled managed wrapper for the native pointer.
            get { return GetObjectField<Transform>(FieldFacingReferenceTransform); }
            set { SetReferenceField(FieldFacingReferenceTransform, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public FootstepTrail m_FootstepTrail
        {
            get { return GetObjectField<FootstepTrail>(FieldFootstepTrail); }
            set { SetReferenceField(FieldFootstepTrail, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public Il2CppReferenceArray<BaseAi.FootstepInfo> m_FootstepInfo
        {
            get { return GetObjectField<Il2CppReferenceArray<BaseAi.FootstepInfo>>(FieldFootstepInfo); }
            set { SetReferenceField(FieldFootstepInfo, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe void Awake()
        {
            // Checks that the wrapper still points to a native object before invoking with no
            // arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(MethodAwake, null);
        }

        public void OnFootStepFrontLeft(string audioEventName)
        {
            // The audio event name becomes a native string and is passed as the only argument to
            // the native handler.
            InvokeNativeWithString(MethodOnFootStepFrontLeft, audioEventName);
        }

        public void OnFootStepFrontRight(string audioEventName)
        {
            InvokeNativeWithString(MethodOnFootStepFrontRight, audioEventName);
        }

        public void OnFootStepBackLeft(string audioEventName)
        {
            InvokeNativeWithString(MethodOnFootStepBackLeft, audioEventName);
        }

        public void OnFootStepBackRight(string audioEventName)
        {
            InvokeNativeWithString(MethodOnFootStepBackRight, audioEventName);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and then runs its native constructor on
        /// it.
        /// </summary>
        public unsafe AnimationTriggeredFootsteps()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationTriggeredFootsteps>.NativeClassPtr))
        {
            InvokeNative(MethodConstructor, null);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor is run.
        /// </summary>
        public AnimationTriggeredFootsteps(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Worked example: an instance at 0x1000 with a field offset of 0x18 gives the field
        /// address 0x1018.
        /// </summary>
        private unsafe nint FieldAddress(nint fieldInfo)
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return (nint)(instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        private unsafe string GetStringField(nint fieldInfo)
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(fieldInfo));
        }

        private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            nint objectPointer = *(nint*)FieldAddress(fieldInfo);
            if (objectPointer == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<T>(objectPointer);
        }

        /// <summary>
        /// Stores the pointer through il2cpp_gc_wbarrier_set_field so the garbage collector learns
        /// of the new reference. A plain pointer write would skip that notice.
        /// </summary>
        private unsafe void SetReferenceField(nint fieldInfo, nint value)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint address = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, address, value);
        }

        private unsafe void InvokeNativeWithString(nint methodInfo, string argument)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The one-slot argument array is on the stack and lives only for this call, which
            // covers the invoke that uses it.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(argument);
            InvokeNative(methodInfo, (void**)arguments);
        }

        private unsafe void InvokeNative(nint methodInfo, void** arguments)
        {
            // The runtime sets this only when native code throws. RaiseExceptionIfNecessary turns
            // a nonzero value into a managed exception, and zero means the call succeeded.
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
