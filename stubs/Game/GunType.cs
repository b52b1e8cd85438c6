// Stand-in for the game's GunType enum (Assembly-CSharp, not held by any part); the parts only store and read it, naming no value.
public enum GunType
{
}
