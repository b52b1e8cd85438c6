// Handles that the pieces of Player.ControllerHelper.MapHelper call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class Player
    {
        partial class ControllerHelper
        {
            partial class MapHelper
            {
                // No piece of this class in the build holds its pointer constructor; the proxies' usual one:
                public MapHelper(IntPtr pointer) : base(pointer) { }
            }
        }
    }
}
