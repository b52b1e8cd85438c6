// Stand-in for the engine's AddComponentMenu attribute (UnityEngine.CoreModule): the editor menu path of a component.
namespace UnityEngine;

[System.AttributeUsage(System.AttributeTargets.Class)]
public sealed class AddComponentMenu : System.Attribute
{
    public AddComponentMenu(string menuName, int order)
    {
    }
}
