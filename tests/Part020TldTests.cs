// Test of part 020's src/TLD folders AI..Gear: one proxy class through the runtime stand-in.
using Il2CppInterop.Runtime.Runtime;
using TLD.AI;
using Xunit;

public class Part020TldTests
{
    [Fact]
    public void CougarSettings_Proxy_FieldRoundTrips()
    {
        var s = new CougarSettings();
        s.m_ArrivalChancePerDay = 0.25f;
        s.m_ThreatCooldownDays = 3f;
        Assert.Equal(0.25f, s.m_ArrivalChancePerDay);
        Assert.Equal(3f, s.m_ThreatCooldownDays);
    }

    [Fact]
    public unsafe void Cougar_SeenAsBaseAi_AnswersWithItsOwnNativeBody()
    {
        // The body is registered under AiCougar's class, yet it is called through a BaseAi-typed
        // variable. Getting true shows the call goes by the object's native class.
        NativeRuntime.RegisterBody("TLD.AI.AiCougar", 100698267, (o, a) => NativeRuntime.Box(true));
        BaseAi ai = new AiCougar();
        Assert.True(ai.CanHoldGround());
        // This answers false although the registered body answers true, so WillOnlyTargetPlayer
        // does not reach that body.
        Assert.False(ai.WillOnlyTargetPlayer());
    }
}
