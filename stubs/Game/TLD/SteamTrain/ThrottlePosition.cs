// Stand-in for the game's TLD.SteamTrain.ThrottlePosition (Assembly-CSharp, not held by any part): the engine's throttle setting;
// no caller names a value.
namespace TLD.SteamTrain;

public enum ThrottlePosition
{
}
