// Handles that the pieces of Player.ControllerHelper.PollingHelper.PollingState call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class Player
    {
        partial class ControllerHelper
        {
            partial class PollingHelper
            {
                partial class PollingState
                {
                    /// <summary>
                    /// Runs once, before the first read of any static member of PollingState, so
                    /// the class pointer below is stored before any field lookup in this type uses
                    /// it.
                    /// </summary>
                    static PollingState()
                    {
                        // Finds the nested type by the name "PollingState" under PollingHelper's
                        // stored class pointer, so that pointer has to be set first; the result is
                        // the parent that every field lookup here searches.
                        Il2CppClassPointerStore<PollingState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PollingState");
                    }

                    /// <summary>
                    /// Each read of this expression-bodied property calls GetIl2CppField again and
                    /// keeps nothing, so two reads mean two lookups with the same class pointer and
                    /// string.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_Enumerator => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "EKyKLiseXSGjlxyHkadwWSwoOIIu");
                    internal static IntPtr NativeFieldInfoPtr_Timestamp => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "SQlyAlUCYLIFfgBHpAGZDCwdTXHiA");
                    /// <summary>
                    /// Call sites reach the field only through the property name, but only the
                    /// string passed to GetIl2CppField decides which native field is found.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_Sequence => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "XvWesIoqFSbIikiYOImWKlsUPuhfA");
                    internal static IntPtr NativeFieldInfoPtr_Flags => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "rrEiFKftpjeHUbWvQVzBkORAwnFH");
                    internal static IntPtr NativeFieldInfoPtr_PollCount => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "sRbAqOpLplNGUoaySrllXPBopgFt");
                    /// <summary>
                    /// This handle and the one below pass readable native names, "Owner" and
                    /// "Snapshot", and are otherwise looked up exactly like the handles above.
                    /// </summary>
                    internal static IntPtr nativeOwnerField => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "Owner");
                    internal static IntPtr nativeSnapshotField => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "Snapshot");
                }
            }
        }
    }
}
