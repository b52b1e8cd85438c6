/*
 * Wraps an existing native IL2CPP object in a managed proxy: the only constructor passes the given
 * pointer to the base class and creates no native instance.
 */
using System;

public class GameModeFilterExtensions : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_PassesGameModeFilter_Public_Static_Boolean_GameModeFilter_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetChallengeMode_Private_Static_GameModeConfig_GameModeFilter_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetChallengeModeKey_Private_Static_String_GameModeFilter_0;

    // Constructors
    public GameModeFilterExtensions(IntPtr pointer) : base(pointer)
    {
    }
}
