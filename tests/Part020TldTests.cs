// Test of part 020's src/TLD folders AI..Gear: one proxy class through the runtime stand-in.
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
}
