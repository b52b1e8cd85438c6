// Tests of part 020's src/TLD/Gameplay folder: one proxy class through the runtime stand-in.
using TLD.Gameplay;
using Xunit;

public class Part020GameplayTests
{
    [Fact]
    public void Gameplay_ScurvySaveDataGobal_FieldsKeepValues()
    {
        var s = new ScurvySaveDataGobal { m_ScurvyState = ScurvyState.Afflicted, m_Enabled = true, m_Repaired = false };
        Assert.Equal((ScurvyState.Afflicted, true, false), (s.m_ScurvyState, s.m_Enabled, s.m_Repaired));
    }
}
