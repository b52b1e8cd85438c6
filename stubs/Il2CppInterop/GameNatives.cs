// Stand-in for the game's native method bodies that the parts rely on: the bodies the in-memory
// runtime runs for them. A method without a body here answers the default (null, zero, false).
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.Runtime;

internal static unsafe class GameNatives
{
    internal static void Register()
    {
        // The trial stays in force: TrialModeActive answers true, and PurchaseFullGame (no body) changes nothing.
        NativeRuntime.RegisterBody("TLD.Trial.TrialManager", 100663310, (obj, args) => NativeRuntime.Box(true));
    }
}
