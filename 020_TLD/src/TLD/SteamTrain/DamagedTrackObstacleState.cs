/*
 * Lets managed code create or wrap a native game object and read or set its repaired flag. The
 * static constructor resolves the native class once, initializes it, and caches handles to its
 * repaired field and its parameterless constructor. Every member relies on those cached handles.
 * The property reads and writes the flag directly in native memory.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace TLD.SteamTrain
{
    public class DamagedTrackObstacleState : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_IsRepaired;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DamagedTrackObstacleState()
        {
            Il2CppClassPointerStore<TLD.SteamTrain.DamagedTrackObstacleState>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "DamagedTrackObstacleState");
            // Runs the native class initializer before the field and method handles are looked up
            // from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TLD.SteamTrain.DamagedTrackObstacleState>.NativeClassPtr);
            NativeFieldInfoPtr_m_IsRepaired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TLD.SteamTrain.DamagedTrackObstacleState>.NativeClassPtr, "m_IsRepaired");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TLD.SteamTrain.DamagedTrackObstacleState>.NativeClassPtr, 100696077);
        }

        [CallerCount(0)]
        public unsafe DamagedTrackObstacleState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TLD.SteamTrain.DamagedTrackObstacleState>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // A native exception comes back through exc and is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public DamagedTrackObstacleState(IntPtr pointer) : base(pointer) { }

        public unsafe bool m_IsRepaired
        {
            get
            {
                // The field's byte offset is added to the object's base address on every access.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsRepaired));
                return *(bool*)fieldPtr;
            }

            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsRepaired)) = value;
            }
        }
    }
}
