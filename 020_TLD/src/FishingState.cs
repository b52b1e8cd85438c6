/// <summary>
/// Fishing mode, where Idle is 0, so an unset field reads Idle.
/// </summary>
public enum FishingState
{
    Idle,
    ActiveFishing,
    PassiveFishing
}
