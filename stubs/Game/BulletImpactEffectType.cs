// Stand-in for the game's BulletImpactEffectType enum (Assembly-CSharp, not held by any part); the parts only return it, naming no value.
public enum BulletImpactEffectType
{
}
