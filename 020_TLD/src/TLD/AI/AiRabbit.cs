/*
 * Binds a managed type to the native rabbit class. The static constructor looks up the class and
 * its method handles once, and both instance constructors rely on those handles. One constructor
 * wraps an existing native pointer; the other allocates a new object and runs its parameterless
 * native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace TLD.AI
{
    public class AiRabbit : BaseAi
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544203, XrefRangeEnd = 544207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AiRabbit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AiRabbit>.NativeClassPtr))
        {
            IntPtr exception;
            void** args = null;
            // Runs the native constructor on the object allocated by the chained this(IntPtr)
            // call. The args value stays null because that constructor takes no parameters, and a
            // native failure comes back through exception instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(AiRabbit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static AiRabbit()
        {
            // The class pointer must be stored and initialized first, because both method tokens
            // below are resolved against it.
            Il2CppClassPointerStore<AiRabbit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.AI", "AiRabbit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiRabbit>.NativeClassPtr);
            AiRabbit.NativeMethodInfoPtr_MaybeFleeOrAttackFromProjectileHit_Public_Virtual_Void_WeaponSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiRabbit>.NativeClassPtr, 100698333);
            AiRabbit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiRabbit>.NativeClassPtr, 100698334);
        }

        public AiRabbit(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_MaybeFleeOrAttackFromProjectileHit_Public_Virtual_Void_WeaponSource_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
