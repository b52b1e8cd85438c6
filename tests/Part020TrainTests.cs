// Tests of part 020's src/TLD folders SteamTrain, Scenes and Trader: one proxy class each through the runtime stand-in.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TLD.Scenes;
using TLD.SteamTrain;
using TLD.Trader;
using Xunit;

public unsafe class Part020TrainTests
{
    [Fact]
    public void SteamTrainTrackSpline_BackingFieldKeepsValue_GuidGetterRunsNativeBody()
    {
        // The backing field is written directly. The GUID property further down does not read it
        // in managed code; it goes through the native getter body.
        var spline = new SteamTrainTrackSpline { _GUID_k__BackingField = "track-7" };
        Assert.Equal("track-7", spline._GUID_k__BackingField);
        // The body wraps the raw object pointer in a new proxy, reads the field and appends "!".
        // Getting "track-7!" proves the getter ran on this very object.
        NativeRuntime.RegisterBody("TLD.SteamTrain.SteamTrainTrackSpline", 100696616, (o, a) =>
            IL2CPP.ManagedStringToIl2Cpp(new SteamTrainTrackSpline(o)._GUID_k__BackingField + "!"));
        Assert.Equal("track-7!", spline.GUID);
    }

    [Fact]
    public void SimpleMatchSceneLoadCondition_ShouldLoadScene_AnswersNativeBody()
    {
        var condition = new SimpleMatchSceneLoadCondition();
        Assert.False(condition.ShouldLoadScene(null));
        // The body is registered after the first call already answered false. The second call
        // still reaches it, so bodies are looked up at call time.
        NativeRuntime.RegisterBody("TLD.Scenes.SimpleMatchSceneLoadCondition", 100695350, (o, a) => NativeRuntime.Box(true));
        Assert.True(condition.ShouldLoadScene(null));
    }

    [Fact]
    public void TraderState_IsTradeExchangeUnlocked_PassesTheExchangeToNativeBody()
    {
        var state = new TraderState();
        var exchange = new TradeExchange();
        // The arguments are read as IntPtr slots. The body answers true only when the first slot
        // holds this exchange's pointer, so a null argument gives false.
        NativeRuntime.RegisterBody("TLD.Trader.TraderState", 100696433, (o, a) => NativeRuntime.Box(((IntPtr*)a)[0] == exchange.Pointer));
        Assert.True(state.IsTradeExchangeUnlocked(exchange));
        Assert.False(state.IsTradeExchangeUnlocked(null));
    }
}
