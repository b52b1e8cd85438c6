// Stand-in for the engine's NavMeshPathStatus (UnityEngine.AI, UnityEngine.AIModule): how far a computed path reaches.
namespace UnityEngine.AI;

public enum NavMeshPathStatus
{
    PathComplete = 0,
    PathPartial = 1,
    PathInvalid = 2
}
