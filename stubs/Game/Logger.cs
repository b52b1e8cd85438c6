// Stand-in for the game's Logger of another version (no part holds it; NutrientSettings calls Logger.Error): writes to the engine log.
public static class Logger
{
    public static void Error(string message) => UnityEngine.Debug.LogError(message);
}
