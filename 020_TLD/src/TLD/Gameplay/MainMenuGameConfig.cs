/*
 * Binds a managed wrapper to the native MainMenuGameConfig class. The static constructor finds the
 * class and the handle of its parameterless constructor once. Creating the wrapper with no
 * arguments allocates a native instance and runs that constructor on it.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using UnityEngine;

namespace TLD.Gameplay
{
    public class MainMenuGameConfig : GameModeConfig
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MainMenuGameConfig()
        {
            Il2CppClassPointerStore<MainMenuGameConfig>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "MainMenuGameConfig");
            // Runs the native class's static initialisation before the constructor handle is
            // looked up.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuGameConfig>.NativeClassPtr);
            MainMenuGameConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuGameConfig>.NativeClassPtr, 100697765);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538404, XrefRangeEnd = 538408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MainMenuGameConfig() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenuGameConfig>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            void** param = null;
            global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainMenuGameConfig.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            // Rethrows any native exception from the constructor, so a failed construction never
            // returns a wrapper.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it.
        /// </summary>
        public MainMenuGameConfig(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
