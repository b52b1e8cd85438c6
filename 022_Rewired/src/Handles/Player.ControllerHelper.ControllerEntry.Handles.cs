// Player.ControllerHelper.ControllerEntry's pieces (ControllerEntry.cs, ControllerEntry.2.cs) are out of the build, so the
// Player pieces that name the class get the usual pointer constructor here; it goes when ControllerEntry.2.cs comes in.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Rewired
{
    partial class Player
    {
        partial class ControllerHelper
        {
            public partial class ControllerEntry : Il2CppObjectBase
            {
                public ControllerEntry(IntPtr pointer) : base(pointer) { }
            }
        }
    }
}
