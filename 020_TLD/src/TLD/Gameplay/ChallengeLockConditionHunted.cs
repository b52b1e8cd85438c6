/*
 * Wraps a native challenge lock condition so managed code can create one and ask whether it is
 * locked. The static constructor must finish before anything else: it resolves the native class,
 * runs its native static initialization, and caches two method handles that IsLocked and the
 * parameterless constructor use on every call. IsLocked runs through the object's native virtual
 * dispatch and turns the boxed result back into a bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace TLD.Gameplay
{
    public class ChallengeLockConditionHunted : ChallengeLockCondition
    {
        private static readonly nint NativeMethodInfoPtr_IsLocked_Public_Virtual_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ChallengeLockConditionHunted()
        {
            // The class pointer is stored per wrapper type, and every later lookup, allocation and
            // call on this type uses it.
            Il2CppClassPointerStore<ChallengeLockConditionHunted>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "ChallengeLockConditionHunted");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeLockConditionHunted>.NativeClassPtr);
            // The methods are found by metadata token rather than by name, so each handle points
            // to one exact native method.
            NativeMethodInfoPtr_IsLocked_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ChallengeLockConditionHunted>.NativeClassPtr, 100697892);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ChallengeLockConditionHunted>.NativeClassPtr, 100697893);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539728, XrefRangeEnd = 539735,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool IsLocked()
        {
            // The result is discarded; the call only throws early if this wrapper has no native
            // object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            // Resolving the virtual method on the object's actual runtime class means that a
            // native subclass's override of IsLocked is the one that runs.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_IsLocked_Public_Virtual_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed, so the pointer is unboxed and read as a raw
            // bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChallengeLockConditionHunted()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChallengeLockConditionHunted>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor.
        /// </summary>
        public ChallengeLockConditionHunted(IntPtr pointer) : base(pointer)
        {
        }
    }
}
