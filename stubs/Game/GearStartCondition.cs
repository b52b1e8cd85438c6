// Stand-in for the game's GearStartCondition (Assembly-CSharp, not held by any part): the condition gear starts in;
// no caller names a value.
public enum GearStartCondition
{
}
