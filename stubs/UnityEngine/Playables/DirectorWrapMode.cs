// Stand-in for the engine's DirectorWrapMode (UnityEngine.Playables, UnityEngine.DirectorModule): what a PlayableDirector does at the end of its timeline.
namespace UnityEngine.Playables;

public enum DirectorWrapMode
{
    Hold = 0,
    Loop = 1,
    None = 2
}
