// Tests of part 020's src/TLD/NPC folder and the NodeCanvas tasks built on NPCActor: one proxy class through the runtime
// stand-in; the rules of the plain class EffortBipedCoopInteraction.
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Tasks.Conditions;
using TLD.AddressableAssets;
using TLD.NPC;
using TLD.NPC.Biped;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Timeline;
using Xunit;

/// <summary>
/// NPCActor's proxy round-trip, and EffortBipedCoopInteraction's loading, playing and releasing of
/// timelines by asset path.
/// </summary>
public class Part020NpcTests
{
    [Fact]
    public unsafe void NPCActor_Proxy_FieldsRoundTripAndGettersRunTheirNativeBody()
    {
        // Registered by method name rather than number; the body reads m_RunSpeedMultiplier
        // through a wrapper on the object, so the property returns the 1.5 set below.
        NativeRuntime.RegisterBody("TLD.NPC.NPCActor", "get_RunSpeedMultiplier", (o, a) => NativeRuntime.Box(new NPCActor(o).m_RunSpeedMultiplier));
        var npc = new NPCActor();
        npc.m_RunSpeedMultiplier = 1.5f;
        npc.m_AmbientAudioEvent = "npc_hum";
        Assert.Equal(1.5f, npc.RunSpeedMultiplier);
        Assert.Equal("npc_hum", npc.m_AmbientAudioEvent);
        // With no body for IsAlive, the call answers false.
        Assert.False(npc.IsAlive());

        var condition = new Condition_IsForceWalk();
        // Unset, the task's NPC reads null.
        Assert.Null(condition.NPC);
        condition.NPC = npc;
        Assert.Equal(npc.Pointer, condition.NPC.Pointer);
    }

    [Fact]
    public void EffortCoop_LoadsTheConfiguredTimelines_PlaysTheEffortWithItsWrapMode_AndReleasesEachOnce()
    {
        // Assets are made first under the names the references use as paths, as the checks show
        // loading matches them by name: this effort asset becomes the director's.
        TimelineAsset effort = Timeline("coop_effort");
        Timeline("coop_intro");
        var coop = new EffortBipedCoopInteraction
        {
            m_IntroTimelineReference = Reference("coop_intro"),
            m_EffortTimelineReference = Reference("coop_effort"),
            m_CompleteTimelineReference = Reference(""),
            m_GameObject = new GameObject("coop_npc"),
            m_EffortAnimationType = EffortBipedCoopInteraction.EffortAnimationType.Loop,
        };

        coop.PreloadTimeline();
        Assert.True(coop.m_IntroTimelineHandle.IsValid());
        Assert.True(coop.m_EffortTimelineHandle.IsValid());
        // An empty path loads nothing, so its handle stays invalid.
        Assert.False(coop.m_CompleteTimelineHandle.IsValid());

        coop.PerformCoopInteraction();
        PlayableDirector director = coop.m_GameObject.GetComponent<PlayableDirector>();
        Assert.Equal(effort.Pointer, director.playableAsset.Pointer);
        // The Loop effort type becomes the director's Loop wrap mode, and with m_ShowUI unset no
        // meter is made.
        Assert.Equal(DirectorWrapMode.Loop, director.extrapolationMode);
        Assert.Null(coop.m_GenericEffortTap);

        // Releases each loaded handle, leaving them invalid.
        coop.CleanupTimeline();
        Assert.False(coop.m_IntroTimelineHandle.IsValid());
        Assert.False(coop.m_EffortTimelineHandle.IsValid());
    }

    [Fact]
    public void EffortCoop_WithoutAnEffortTimeline_LoadsNoFinish_ShowsTheMeterAsked_AndAnUnknownModePlaysNothing()
    {
        Timeline("coop_finish");
        var coop = new EffortBipedCoopInteraction
        {
            m_EffortTimelineReference = Reference(""),
            m_CompleteTimelineReference = Reference("coop_finish"),
            m_GameObject = new GameObject("coop_npc2"),
            m_ShowUI = true,
            m_EffortTarget = 5f,
            m_EffortDecayPerSecond = 0.5f,
        };
        coop.PreloadTimeline();
        // With no effort timeline the finish is not loaded, even though its asset exists, and its
        // reference keeps no asset.
        Assert.False(coop.m_CompleteTimelineHandle.IsValid());
        Assert.Null(coop.m_CompleteTimelineReference.m_AssetRef.asset);

        coop.PerformCoopInteraction();
        // The meter shown takes its target and decay from the configured fields.
        Assert.Equal(5f, coop.m_GenericEffortTap.Target);
        Assert.Equal(0.5f, coop.m_GenericEffortTap.DecayPerSecond);
        Assert.Null(coop.m_GameObject.GetComponent<PlayableDirector>());

        Timeline("coop_effort2");
        coop.m_EffortTimelineReference = Reference("coop_effort2");
        // A value outside the enum's named cases plays nothing, so no director is added.
        coop.m_EffortAnimationType = (EffortBipedCoopInteraction.EffortAnimationType)7;
        coop.PreloadTimeline();
        coop.PerformCoopInteraction();
        Assert.Null(coop.m_GameObject.GetComponent<PlayableDirector>());

        // Preloaded again with the finish already loaded: the finish waits for the effort's end.
        coop.PreloadTimeline();
        Assert.Null(coop.m_GameObject.GetComponent<PlayableDirector>());
    }

    private static TimelineAsset Timeline(string name) =>
        new TimelineAsset(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineAsset>.NativeClassPtr)) { name = name };

    /// <summary>
    /// Every reference shares one guid; only m_AssetPath tells them apart here.
    /// </summary>
    private static AssetReferenceTimeline Reference(string path) => new AssetReferenceTimeline("guid") { m_AssetPath = path };
}
