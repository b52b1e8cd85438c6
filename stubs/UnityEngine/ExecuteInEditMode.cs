// Stand-in for the engine's ExecuteInEditMode attribute (UnityEngine.CoreModule): the component also runs in the editor.
namespace UnityEngine;

[System.AttributeUsage(System.AttributeTargets.Class)]
public sealed class ExecuteInEditMode : System.Attribute
{
}
