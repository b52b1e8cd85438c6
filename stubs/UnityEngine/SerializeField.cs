// Stand-in for the engine's SerializeField attribute (UnityEngine.CoreModule): the engine saves the private field.
namespace UnityEngine;

[System.AttributeUsage(System.AttributeTargets.Field)]
public sealed class SerializeField : System.Attribute
{
}
