// Tests of part 020's src/TLD folders Trader and IslandTransit: one proxy class each through the runtime stand-in.
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TLD.IslandTransit;
using TLD.Trader;
using Xunit;

public unsafe class Part020TraderTests
{
    [Fact]
    public void TradeExchangeData_FindExchangeItemMatch_WrapsWhatTheNativeBodyAnswers()
    {
        var data = new TradeExchangeData { m_MaxExchangeInSingleTrade = 4 };
        Assert.Equal(4, data.m_MaxExchangeInSingleTrade);
        // With no body registered, the call answers null.
        Assert.Null(data.FindExchangeItemMatch(null));
        var item = new ExchangeItem();
        // The body ignores its argument and returns item's pointer. The second call, still passing
        // null, therefore wraps that same native object, which is checked by Pointer rather than
        // by wrapper identity.
        NativeRuntime.RegisterBody("TLD.Trader.TradeExchangeData", 100696316, (o, a) => IL2CPP.Il2CppObjectBaseToPtr(item));
        Assert.Equal(item.Pointer, data.FindExchangeItemMatch(null).Pointer);
    }

    [Fact]
    public void IslandExchangeBoatSaveData_SerializedContainer_RoundTrips()
    {
        // The value lives in the native object and is read back as an equal managed string,
        // escaped quotes included.
        var save = new IslandExchangeBoatSaveData { m_SerializedContainer = "{\"items\":[]}" };
        Assert.Equal("{\"items\":[]}", save.m_SerializedContainer);
    }
}
