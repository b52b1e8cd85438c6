// Handles that the pieces of Player.ControllerHelper.PollingHelper.JoystickPollingIterator call and no piece declares: each is looked up, on first use,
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
                partial class JoystickPollingIterator
                {
                    /// <summary>
                    /// No handle in this class has an initializer, so each reads IntPtr.Zero until
                    /// some code assigns it. PollingEnumeratorHolder's static constructor looks up
                    /// a native field whose name matches this handle's name. That lookup uses
                    /// PollingEnumeratorHolder's class pointer and stores its result in that
                    /// class's field, not in this one.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_DZbaxIDARgvWPknHyyTQiPaWGybAb;
                    internal static IntPtr NativeFieldInfoPtr_Index;
                    internal static IntPtr NativeFieldInfoPtr_Mode;
                    internal static IntPtr NativeFieldInfoPtr_Offset;
                    internal static IntPtr NativeFieldInfoPtr_Position;
                    internal static IntPtr NativeFieldInfoPtr_Owner;
                    internal static IntPtr NativeFieldInfoPtr_LastPollingInfo;
                    /// <summary>
                    /// Poll and MoveNext each get their own slot, so assigning one leaves the other
                    /// at zero.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr_Poll_Private_Void_0;
                    internal static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    /// <summary>
                    /// The handles from here name interface members that are implemented
                    /// explicitly, written under their full interface names, and each one needs its
                    /// own assignment.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    internal static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    /// <summary>
                    /// This constructor handle's name ends in Int32, while PollingHelper's
                    /// constructor handle ends in Player_ControllerHelper, so the two are not
                    /// interchangeable.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    /// <summary>
                    /// This field has the same type and the same zero default as the handles above
                    /// it.
                    /// </summary>
                    internal static IntPtr nativeFieldPtrForJoysticks;
                }
            }
        }
    }
}
