// Stand-in for the game's NonPlayerCharacter (Assembly-CSharp, not held by any part): the constant the parts name.
public static class NonPlayerCharacter
{
    /// <summary>The smallest value the game treats as above zero.</summary>
    public const float k_MinisculeNumber = 0.0001f;
}
