// Player.ControllerHelper.PollingHelper.ControllerPollingIterator's class lookup (no other piece holds one): the usual lookup, by its name nested in PollingHelper.
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class Player
    {
        partial class ControllerHelper
        {
            partial class PollingHelper
            {
                partial class ControllerPollingIterator
                {
                    static ControllerPollingIterator()
                    {
                        Il2CppClassPointerStore<ControllerPollingIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "ControllerPollingIterator");
                    }
                }
            }
        }
    }
}
