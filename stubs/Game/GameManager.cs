// Stand-in for the game's GameManager (Assembly-CSharp, not held by any part): the static way to the player and its
// components. Here the player is the object holding the live PlayerManager; the interaction component is the live
// PlayerInteraction; the co-op prompts are whatever the world stores. Called members only.
using UnityEngine;

public static class GameManager
{
    public static CoopPrompts m_CoopPromptsComponent;

    private static T First<T>() where T : Object
    {
        var all = Resources.FindObjectsOfTypeAll<T>();
        return all.Length > 0 ? all[0] : null;
    }

    public static PlayerManager GetPlayerManagerComponent() => First<PlayerManager>();

    public static PlayerInteraction GetInteractionComponent() => First<PlayerInteraction>();

    public static GameObject GetPlayerObject() => GetPlayerManagerComponent()?.gameObject;

    public static Transform GetPlayerTransform() => GetPlayerObject()?.transform;
}
