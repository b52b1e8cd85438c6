// Stand-in for Player.ControllerHelper.MapHelper.EnumeratorState, the native object the map enumerators hold a reference
// to; no piece of the part declares the class, so only its pointer constructor is here.
using System;

namespace Rewired
{
    partial class Player
    {
        partial class ControllerHelper
        {
            partial class MapHelper
            {
                public sealed partial class EnumeratorState : Il2CppSystem.Object
                {
                    static EnumeratorState()
                    {
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumeratorState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "EnumeratorState");
                    }

                    public EnumeratorState(IntPtr pointer) : base(pointer) { }
                }
            }
        }
    }
}
