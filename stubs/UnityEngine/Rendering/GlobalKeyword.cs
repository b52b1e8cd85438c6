// Stand-in for the engine's GlobalKeyword (UnityEngine.CoreModule), a struct the parts hold and call nothing of.
namespace UnityEngine.Rendering;

public struct GlobalKeyword
{
}
