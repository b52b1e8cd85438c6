// Stand-in for the engine's HideInInspector attribute (UnityEngine.CoreModule): the field is not shown in the inspector.
namespace UnityEngine;

[System.AttributeUsage(System.AttributeTargets.Field)]
public sealed class HideInInspector : System.Attribute
{
}
