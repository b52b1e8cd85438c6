// The pointer constructor of Player.ControllerHelper.ElementHelper, whose piece holding it (PlayerControllerHelper.Helpers.cs)
// is out of the build; Player_Il2Cpp.cs's constructor calls it.
using System;

namespace Rewired
{
    partial class Player
    {
        partial class ControllerHelper
        {
            partial class ElementHelper
            {
                public ElementHelper(IntPtr pointer) : base(pointer) { }
            }
        }
    }
}
