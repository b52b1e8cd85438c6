// Stand-in for the members of TLD.AddressableAssets.AssetReferenceTimeline (part 027) that the other version's
// EffortBipedCoopInteraction calls and this version's proxy lacks (extension members, as the class lives in another
// assembly): the path of the timeline it names (empty when it names none), the reference whose asset is the loaded
// timeline, and the load. The stand-in loads at once the live timeline whose name is the path (none when there is none).
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TLD.AddressableAssets;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Timeline;

public static class AssetReferenceTimelineLoading
{
    extension(AssetReferenceTimeline reference)
    {
        public string m_AssetPath
        {
            get => NativeRuntime.Get<string>(reference.Pointer, "m_AssetPath");
            set => NativeRuntime.Set(reference.Pointer, "m_AssetPath", value);
        }

        public AssetReferenceTimeline m_AssetRef => reference;

        public TimelineAsset asset => reference._LoadedTimeline_k__BackingField;

        public AsyncOperationHandle<TimelineAsset> LoadAsync()
        {
            foreach (TimelineAsset timeline in Resources.FindObjectsOfTypeAll<TimelineAsset>())
                if (timeline.name == reference.m_AssetPath)
                    reference._LoadedTimeline_k__BackingField = timeline;
            return new AsyncOperationHandle<TimelineAsset>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperationHandle<TimelineAsset>>.NativeClassPtr));
        }
    }
}
