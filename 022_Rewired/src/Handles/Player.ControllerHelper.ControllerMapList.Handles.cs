// Stand-in for Player.ControllerHelper.ControllerMapList<TMap>, the native list of one controller kind's maps that the
// Player pieces read and pass on; no piece of the part declares the class, so only its pointer constructor is here.
using System;

namespace Rewired
{
    partial class Player
    {
        partial class ControllerHelper
        {
            public sealed partial class ControllerMapList<TMap> : Il2CppSystem.Object where TMap : ControllerMap
            {
                public ControllerMapList(IntPtr pointer) : base(pointer) { }
            }
        }
    }
}
