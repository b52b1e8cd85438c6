// Handles that the pieces of Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3 call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class Player
    {
        partial class ControllerHelper
        {
            partial class ConflictCheckingHelper
            {
                partial class ConflictInfoEnumerator3
                {
                    /// <summary>
                    /// These thirteen plain field handles hold IntPtr.Zero until assigned. Ten of
                    /// them share a base name with a property ending in 2 that does its own lookup
                    /// by native name, and neither form ever writes to the other.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_ActionIndex;
                    internal static IntPtr NativeFieldInfoPtr_ChildHelper;
                    internal static IntPtr NativeFieldInfoPtr_ConflictInfo;
                    internal static IntPtr NativeFieldInfoPtr_ConflictInfos;
                    internal static IntPtr NativeFieldInfoPtr_ConflictLevel;
                    internal static IntPtr NativeFieldInfoPtr_ElementIndex;
                    /// <summary>
                    /// PrimaryElementMap2 calls IL2CPP.GetIl2CppField afresh on every read, against
                    /// Il2CppClassPointerStore&lt;ConflictInfoEnumerator3&gt;.NativeClassPtr, so it
                    /// resolves only after that class pointer is set. Reading it leaves the plain
                    /// PrimaryElementMap field below unchanged.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_PrimaryElementMap2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "FVptsTNzNNKAvILbUbWUChXzDduGA");
                    /// <summary>
                    /// Index, Position and ConflictInfo have no property with a 2 suffix, so for
                    /// them the stored field is the only handle available.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_Index;
                    internal static IntPtr NativeFieldInfoPtr_IsConflictResolved;
                    internal static IntPtr NativeFieldInfoPtr_IsSecondaryAssigned;
                    /// <summary>
                    /// ConflictLevel2 goes to the native class on each read, while the
                    /// ConflictLevel field above returns whatever was last assigned to it.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_ConflictLevel2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "PlVQzGFIIbodczGzafsFiHYHCexu");
                    internal static IntPtr NativeFieldInfoPtr_Position;
                    internal static IntPtr NativeFieldInfoPtr_PrimaryElementMap;
                    internal static IntPtr NativeFieldInfoPtr_SecondaryElementMap;
                    internal static IntPtr NativeFieldInfoPtr_SecondaryJoystickMap;
                    /// <summary>
                    /// Like the other properties ending in 2, ActionIndex2 can differ from the
                    /// ActionIndex field: the property reflects the native lookup at the moment of
                    /// the read, while the field reflects the last stored value.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_ActionIndex2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "TAaGvHdPMxaYMZXCjKIcWOtIZmct");
                    internal static IntPtr NativeFieldInfoPtr_ConflictInfos2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "TJSFXungeSEiUvkAWdhCvdYdAxnC");
                    internal static IntPtr NativeFieldInfoPtr_IsSecondaryAssigned2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "bcSDMKgatftGmHWyunfXffzOfQmE");
                    internal static IntPtr NativeFieldInfoPtr_IsConflictResolved2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "eSCCuADRgcLZjLeVfekCEsLxaSlIA");
                    internal static IntPtr NativeFieldInfoPtr_ChildHelper2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "iDZldIPjbVrDcOATlGqYJiBOLQcDb");
                    internal static IntPtr NativeFieldInfoPtr_SecondaryJoystickMap2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "nZDHJdhhZmXBtMCCayCoBmuxKNod");
                    internal static IntPtr NativeFieldInfoPtr_ElementIndex2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "rgpXeONcqgEFBdLOiSREFvIkFpdZ");
                    internal static IntPtr NativeFieldInfoPtr_SecondaryElementMap2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "xexZGzZpVFXYgkdNJVSpaMPIaBcaA");
                    /// <summary>
                    /// This is the only method handle in this piece; as a plain field, it is
                    /// IntPtr.Zero until assigned.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr_ReleaseCurrentState_Private_Void_0;
                }
            }
        }
    }
}
