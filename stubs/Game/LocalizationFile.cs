// Stand-in for the game's LocalizationFile (Assembly-CSharp, not held by any part), the named localized texts: each is
// its name looked up in Localization. Called members only.
public static class LocalizationFile
{
    public static string CableCarInteraction => Localization.Get(nameof(CableCarInteraction));

    public static string CableCarInteractionToExit => Localization.Get(nameof(CableCarInteractionToExit));
}
