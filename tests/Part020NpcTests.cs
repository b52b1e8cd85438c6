// Tests of part 020's src/TLD/NPC folder and the NodeCanvas tasks built on NPCActor: one proxy class through the runtime stand-in.
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Tasks.Conditions;
using TLD.NPC;
using Xunit;

public class Part020NpcTests
{
    [Fact]
    public unsafe void NPCActor_Proxy_FieldsRoundTripAndGettersRunTheirNativeBody()
    {
        NativeRuntime.RegisterBody("TLD.NPC.NPCActor", "get_RunSpeedMultiplier", (o, a) => NativeRuntime.Box(new NPCActor(o).m_RunSpeedMultiplier));
        var npc = new NPCActor();
        npc.m_RunSpeedMultiplier = 1.5f;
        npc.m_AmbientAudioEvent = "npc_hum";
        Assert.Equal(1.5f, npc.RunSpeedMultiplier);
        Assert.Equal("npc_hum", npc.m_AmbientAudioEvent);
        Assert.False(npc.IsAlive());

        var condition = new Condition_IsForceWalk();
        Assert.Null(condition.NPC);
        condition.NPC = npc;
        Assert.Equal(npc.Pointer, condition.NPC.Pointer);
    }
}
