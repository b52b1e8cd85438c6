// Stand-in for the engine's RequireComponent attribute (UnityEngine.CoreModule): the component type a component needs beside it.
namespace UnityEngine;

[System.AttributeUsage(System.AttributeTargets.Class, AllowMultiple = true)]
public sealed class RequireComponent : System.Attribute
{
    public System.Type m_Type0;

    public RequireComponent(System.Type requiredComponent)
    {
        m_Type0 = requiredComponent;
    }
}
