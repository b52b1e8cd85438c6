// Stand-in for the game's BodyArea enum (Assembly-CSharp, not held by any part): the members the parts name.
public enum BodyArea
{
    ArmLeft,
    ArmRight,
    Torso
}
