// Tests of part 020's top-level src files: the rules of the plain classes from other versions, and one proxy class
// through the runtime stand-in.
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Tasks.Actions;
using UnityEngine;
using Xunit;

/// <summary>
/// Plain classes' rules traced frame by frame, with time, random values and native overrides
/// supplied as registered bodies.
/// </summary>
public unsafe class Part020RestTests
{
    /// <summary>
    /// Invokes a parameterless method by name, public or not, for Unity messages such as Update and
    /// Move.
    /// </summary>
    private static void Run(object o, string method) =>
        o.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, null);

    /// <summary>
    /// Builds a SevereLacerations with one wound per argument, each with that many hours left, a
    /// cap of three wounds and a 4-hour escalation interval.
    /// </summary>
    private static SevereLacerations Lacerations(params float[] hoursLeft)
    {
        // One game hour passes a frame: the native time runs a frame as 3600 s, SecondsToHours divides by 3600.
        NativeRuntime.RegisterBody("UnityEngine.Time", "get_deltaTime", (o, a) => NativeRuntime.Box(3600f));
        NativeRuntime.RegisterBody("TimeOfDay", "SecondsToHours", (o, a) => NativeRuntime.Box(*(float*)a[0] / 3600f));
        // Random.value is fixed at 0.9 so each run draws the same.
        NativeRuntime.RegisterBody("UnityEngine.Random", "get_value", (o, a) => NativeRuntime.Box(0.9f));
        var s = new SevereLacerations { m_CurrentState = new SevereLacerationsSaveData(), m_MaxWounds = 3, m_WoundEscalationInterval = 4f };
        foreach (float h in hoursLeft)
            s.m_CurrentState.Add(new SevereLacerationsSaveData.WoundData { m_TimeRemainingHours = h });
        return s;
    }

    [Fact]
    public void SevereLacerations_Update_DropsHealedWounds_KeepsShortestLeft_EscalatesOnCountdown()
    {
        // Worked: each wound loses the hour that passes, so 1, 5 and 3 become 0, 4 and 2.
        SevereLacerations s = Lacerations(1f, 5f, 3f);
        s.m_TimeActiveHours = 6f;
        s.m_CurrentState.m_TimeUntilNextWoundHours = 1f;
        Run(s, "Update");
        // The 1-hour wound healed; the countdown ran out, so a bleeding wound of m_TimeActiveHours joined and the countdown restarted.
        Assert.Equal(new[] { 4f, 2f, 6f }, s.m_CurrentState.m_WoundDatas.ConvertAll(w => w.m_TimeRemainingHours));
        Assert.True(s.m_CurrentState.m_WoundDatas[2].m_DoesBleed);
        Assert.Equal(4f, s.m_CurrentState.m_TimeUntilNextWoundHours);
        // The shortest time left this frame was the healed wound's 0.
        Assert.Equal(0f, s.DurationLeftHours);
        Assert.True(s.HasAffliction());
    }

    [Fact]
    public void SevereLacerations_Update_AtWoundCap_AddsNone_NoActiveWounds_ClearsAndDisables()
    {
        // Three wounds already meet m_MaxWounds, so when the 0.5-hour countdown runs out no wound
        // is added, while the countdown still resets to 4.
        SevereLacerations s = Lacerations(2f, 2f, 2f);
        s.m_CurrentState.m_TimeUntilNextWoundHours = 0.5f;
        Run(s, "Update");
        Assert.Equal(3, s.m_CurrentState.m_WoundDatas.Count);
        Assert.Equal(4f, s.m_CurrentState.m_TimeUntilNextWoundHours);

        // After Cure, Update finds no active wound: the affliction ends, the countdown is back at
        // 4 and the component turns itself off.
        s.Cure();
        s.m_CurrentState.m_TimeUntilNextWoundHours = 1f;
        Run(s, "Update");
        Assert.False(s.HasAffliction());
        Assert.Equal(4f, s.m_CurrentState.m_TimeUntilNextWoundHours);
        Assert.False(s.enabled);
    }

    [Fact]
    public void FramedPhoto_FieldKeepsValue_AwakeThroughBaseRunsNativeOverride()
    {
        var photo = new FramedPhoto { m_PhotoMaterialIndex = 2 };
        int seen = -1;
        NativeRuntime.RegisterBody("FramedPhoto", 100669180, (o, a) =>
        {
            seen = new FramedPhoto(o).m_PhotoMaterialIndex;
            return IntPtr.Zero;
        });
        DecorationItem item = photo;
        // Called through the DecorationItem base, the body registered for FramedPhoto runs and
        // sees the index set above.
        item.Awake();
        Assert.Equal(2, seen);
    }

    [Fact]
    public void WeatherTransitionWeights_WeightsKeepValues_LengthRunsNativeBody()
    {
        var weights = new WeatherTransitionWeights { m_Weights = new[] { 3, 1, 2 } };
        // Length comes from the registered body, which reads the array's three entries through a
        // wrapper.
        NativeRuntime.RegisterBody("WeatherTransitionWeights", 100669991, (o, a) => NativeRuntime.Box(new WeatherTransitionWeights(o).m_Weights.Length));
        Assert.Equal(3, weights.Length);
        Assert.Equal(1, weights.m_Weights[1]);
    }

    [Fact]
    public void CableCar_CrankMovesOneStepThenTurnsAround_UnPauseTaskKeepsAResumeFromElsewhere_AGrabWhileWaitingPausesUntilRelease()
    {
        // One second passes a frame here, so frame counts map directly to the durations.
        NativeRuntime.RegisterBody("UnityEngine.Time", "get_deltaTime", (o, a) => NativeRuntime.Box(1f));
        var container = new GameObject("CableCarContainer").AddComponent<CableCarContainer>();
        container.m_MinCableCarPosition = new GameObject("ConvictsEnd").transform;
        // The convicts' end lies at x = -10, the direction the first crank moves the container.
        container.m_MinCableCarPosition.position = new Vector3(-10f, 0f, 0f);
        var playback = new GameObject("Timelines").AddComponent<TimelinePlayback>();
        var car = new CableCar { m_CrankInteractionPoint = new GameObject("Crank"), m_TimelinePlayback = playback, m_MoveMotionDurationSeconds = 2f, m_MoveCrankMotionDelayDurationSeconds = 1f };
        // Assigning the container links the car to what it moves; the crank then marks it busy
        // until the move ends.
        car.AssignCableCarContainer(container);
        car.PerformInteraction();
        Assert.True(container.m_Busy);
        for (int frame = 0; frame < 4; frame++)
            Run(car, "Move");                                                       // 1 s crank delay, then 2 s of travel
        Assert.Equal(-1f, container.transform.position.x, 4);                      // one crank's metre toward the convicts' end
        Assert.Equal(CableCar.CableCarDirection.ForwardTowardExit, car.m_CurrentCableCarDirection); // no handoff: turned round
        Assert.True(car.IsWaitingForPlayerInput());
        Assert.False(container.m_Busy);

        // The tasks hold the car; their native OnExecute pauses or resumes it.
        NativeRuntime.RegisterBody("NodeCanvas.Tasks.Actions.Action_CableCarPause", 100693917, (o, a) => { new Action_CableCarPause(o).m_CableCar.PauseCableCar(); return IntPtr.Zero; });
        NativeRuntime.RegisterBody("NodeCanvas.Tasks.Actions.Action_CableCarUnPause", 100693919, (o, a) => { new Action_CableCarUnPause(o).m_CableCar.UnPauseCableCar(); return IntPtr.Zero; });
        // Both tasks point at the same car, so a pause and the following unpause act on one saved
        // play state.
        var pause = new Action_CableCarPause { m_CableCar = car };
        var unPause = new Action_CableCarUnPause { m_CableCar = car };
        playback.m_PlayState = TimelinePlayback.PlayState.Playing;
        pause.OnExecute();
        Assert.Equal(TimelinePlayback.PlayState.Paused, playback.m_PlayState);
        unPause.OnExecute();
        Assert.Equal(TimelinePlayback.PlayState.Playing, playback.m_PlayState);    // the saved state back
        pause.OnExecute();
        playback.m_PlayState = TimelinePlayback.PlayState.Stopped;                // stopped elsewhere meanwhile
        // A stop made while paused is kept: unpause does not overwrite it with the saved Playing.
        unPause.OnExecute();
        Assert.Equal(TimelinePlayback.PlayState.Stopped, playback.m_PlayState);

        // Grabbed while waiting for a crank, the car pauses; released, it resumes.
        container.m_EnterTrigger = new GameObject("Enter").AddComponent<TriggerVolume>();
        var player = new GameObject("Player").AddComponent<PlayerManager>();
        // The player is grabbed while the car waits for a crank, so Update pauses the playback.
        player.m_BeingGrabbed = true;
        playback.m_PlayState = TimelinePlayback.PlayState.Playing;
        Run(car, "Update");
        Assert.Equal(TimelinePlayback.PlayState.Paused, playback.m_PlayState);
        // Once released, the next Update brings back the saved Playing state.
        player.m_BeingGrabbed = false;
        Run(car, "Update");
        Assert.Equal(TimelinePlayback.PlayState.Playing, playback.m_PlayState);
    }
}
