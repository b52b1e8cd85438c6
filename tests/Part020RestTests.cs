// Tests of part 020's top-level src files: the rules of the plain classes from other versions, and one proxy class
// through the runtime stand-in.
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

public unsafe class Part020RestTests
{
    private static void Run(object o, string method) =>
        o.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, null);

    private static SevereLacerations Lacerations(params float[] hoursLeft)
    {
        // One game hour passes a frame: the native time runs a frame as 3600 s, SecondsToHours divides by 3600.
        NativeRuntime.RegisterBody("UnityEngine.Time", "get_deltaTime", (o, a) => NativeRuntime.Box(3600f));
        NativeRuntime.RegisterBody("TimeOfDay", "SecondsToHours", (o, a) => NativeRuntime.Box(*(float*)a[0] / 3600f));
        NativeRuntime.RegisterBody("UnityEngine.Random", "get_value", (o, a) => NativeRuntime.Box(0.9f));
        var s = new SevereLacerations { m_CurrentState = new SevereLacerationsSaveData(), m_MaxWounds = 3, m_WoundEscalationInterval = 4f };
        foreach (float h in hoursLeft)
            s.m_CurrentState.Add(new SevereLacerationsSaveData.WoundData { m_TimeRemainingHours = h });
        return s;
    }

    [Fact]
    public void SevereLacerations_Update_DropsHealedWounds_KeepsShortestLeft_EscalatesOnCountdown()
    {
        SevereLacerations s = Lacerations(1f, 5f, 3f);
        s.m_CurrentState.m_TimeUntilNextWoundHours = 1f;
        Run(s, "Update");
        // The 1-hour wound healed; the countdown ran out, so a bleeding 8-hour wound joined and the countdown restarted.
        Assert.Equal(new[] { 4f, 2f, 8f }, s.m_CurrentState.m_WoundDatas.ConvertAll(w => w.m_TimeRemainingHours));
        Assert.True(s.m_CurrentState.m_WoundDatas[2].m_DoesBleed);
        Assert.Equal(4f, s.m_CurrentState.m_TimeUntilNextWoundHours);
        // The shortest time left this frame was the healed wound's 0.
        Assert.Equal(0f, s.DurationLeftHours);
        Assert.True(s.HasAffliction());
    }

    [Fact]
    public void SevereLacerations_Update_AtWoundCap_AddsNone_NoActiveWounds_ClearsAndDisables()
    {
        SevereLacerations s = Lacerations(2f, 2f, 2f);
        s.m_CurrentState.m_TimeUntilNextWoundHours = 0.5f;
        Run(s, "Update");
        Assert.Equal(3, s.m_CurrentState.m_WoundDatas.Count);
        Assert.Equal(4f, s.m_CurrentState.m_TimeUntilNextWoundHours);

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
        item.Awake();
        Assert.Equal(2, seen);
    }

    [Fact]
    public void WeatherTransitionWeights_WeightsKeepValues_LengthRunsNativeBody()
    {
        var weights = new WeatherTransitionWeights { m_Weights = new[] { 3, 1, 2 } };
        NativeRuntime.RegisterBody("WeatherTransitionWeights", 100669991, (o, a) => NativeRuntime.Box(new WeatherTransitionWeights(o).m_Weights.Length));
        Assert.Equal(3, weights.Length);
        Assert.Equal(1, weights.m_Weights[1]);
    }
}
