// Stand-in for the game's GetOrFindComponent<T> helper (Assembly-CSharp, not held by any part): the component on the
// object itself, else the first one among its children.
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public static class GetOrFindComponentExtension
{
    public static T GetOrFindComponent<T>(this Component component) where T : Il2CppObjectBase
    {
        return component.GetComponent<T>() ?? component.GetComponentInChildren<T>();
    }
}
