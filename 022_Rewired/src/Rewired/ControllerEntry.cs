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
            private static readonly nint NativeMethodInfoPtr_get_Binding;
            private static readonly nint NativeMethodInfoPtr_get_Controller;
            private static readonly nint NativeMethodInfoPtr_get_DoubleValue;
        }
    }
}
