// Stand-in for the game's SaveGameSystem (Assembly-CSharp, not held by any part): only the flag that a save write is
// under way, a plain static here. Called members only.
public static class SaveGameSystem
{
    public static bool s_WriteRoutineExecuting;
}
