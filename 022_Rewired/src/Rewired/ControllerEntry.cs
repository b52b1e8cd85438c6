/*
 * Declares slots for native method handles of a controller entry's Binding, Controller and
 * DoubleValue getters in this partial class.
 */
using Il2CppInterop.Runtime.InteropTypes;

namespace Rewired;

public sealed partial class Player
{
    public sealed partial class ControllerHelper
    {
        public partial class ControllerEntry : Il2CppObjectBase
        {
            private static readonly nint NativeMethodInfoPtr_get_Map_Public_Abstract_Virtual_New_get_vHszkbCJdDAIcILHhpVCxcZlIBxlA_0;
            private static readonly nint NativeMethodInfoPtr_get_ActiveController_Public_Abstract_Virtual_New_get_Controller_0;
            private static readonly nint NativeMethodInfoPtr_get_Weight_Public_Abstract_Virtual_New_get_Double_0;
        }
    }
}
