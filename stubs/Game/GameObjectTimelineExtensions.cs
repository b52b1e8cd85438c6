// Stand-in for the game's helper that the other version's EffortBipedCoopInteraction calls as
// m_GameObject.PlayTimeline(timeline, wrapMode) and this version lacks: it plays the timeline on the object's
// PlayableDirector (added when the object has none) with that wrap mode.
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

public static class GameObjectTimelineExtensions
{
    public static void PlayTimeline(this GameObject gameObject, TimelineAsset timeline, DirectorWrapMode wrapMode)
    {
        PlayableDirector director = gameObject.GetComponent<PlayableDirector>() ?? gameObject.AddComponent<PlayableDirector>();
        director.playableAsset = timeline;
        director.extrapolationMode = wrapMode;
        director.Play();
    }
}
