// Stand-in for the game's GearStartCondition enum (Assembly-CSharp, not held by any part), which TraderTunables holds and names no member of.
public enum GearStartCondition
{
}
