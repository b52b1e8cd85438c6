// Stand-in for the engine's PropertyName (UnityEngine.CoreModule): a value type holding a name's id.
namespace UnityEngine;

public struct PropertyName
{
    public int id;
}
