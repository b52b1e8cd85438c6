// Stand-in for the game's SnowImprintType (Assembly-CSharp, an enum no part holds): the type only; no member is named by the parts.
public enum SnowImprintType
{
}
