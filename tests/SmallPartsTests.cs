// Tests of the small parts (001, 002, 008, 010, 012, 015, 017, 023, 025, 028): one proxy class of each
// through the runtime stand-in, plus the stand-in's promises that no part's test covers.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

public unsafe class SmallPartsTests
{
    [Fact]
    public void Trial_StaysInForce()
    {
        Assert.True(TLD.Trial.TrialManager.TrialModeActive());
        TLD.Trial.TrialManager.PurchaseFullGame();
        // PurchaseFullGame leaves trial mode on; TrialModeActive still answers true afterwards.
        Assert.True(TLD.Trial.TrialManager.TrialModeActive());
    }

    [Fact]
    public void SWS_RangeValue_ConstructorGivesItsClass_FieldsKeepValues()
    {
        var r = new SWS.RangeValue { min = 1.5f, max = 4f };
        // Managed construction gives the object RangeValue's own native class.
        Assert.Equal(Il2CppClassPointerStore<SWS.RangeValue>.NativeClassPtr, r.ObjectClass);
        Assert.Equal((1.5f, 4f), (r.min, r.max));
    }

    [Fact]
    public void UserGeneratedContent_Workshop_ReturnsNativeString()
    {
        // A static method's body answers a native string, and the call returns it as the managed
        // string.
        NativeRuntime.RegisterBody("TLD.UserGeneratedContent.Workshop", 100663299, (o, a) => NativeRuntime.NewString("workshop/content"));
        Assert.Equal("workshop/content", TLD.UserGeneratedContent.Workshop.GetContentRootPath());
    }

    [Fact]
    public void IntBackedUnit_ItemWeight_StaticKeepsValue()
    {
        _ = TLD.IntBackedUnit.ItemWeight.Zero;
        var w = new TLD.IntBackedUnit.ItemWeight { m_Units = 1234 };
        // w's bytes are written straight into the static field Zero through its field handle, with
        // the struct passed by address. Zero then reads 1234.
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TLD.IntBackedUnit.ItemWeight>.NativeClassPtr, "Zero"), &w);
        Assert.Equal(1234, TLD.IntBackedUnit.ItemWeight.Zero.m_Units);
    }

    [Fact]
    public void TinyJSON_DecodeException_IsANativeException()
    {
        var inner = new TinyJSON.DecodeException("inner");
        var e = new TinyJSON.DecodeException("outer", inner);
        // TryCast to the native Exception succeeds, so DecodeException's native class derives from
        // it. The cast to the unrelated Action class gives null.
        Assert.NotNull(e.TryCast<Il2CppSystem.Exception>());
        Assert.Null(inner.TryCast<Il2CppSystem.Action>());
    }

    [Fact]
    public void Unium_Component_KeepsSettings_LogsNothingInReleaseBuild()
    {
        var u = new UniumComponent { Port = 8342 };
        // Log is only called here; IsDebug is checked as false afterwards.
        UniumComponent.Log("not shown", UnityEngine.LogType.Log);
        Assert.Equal(8342, u.Port);
        Assert.False(UniumComponent.IsDebug);
    }

    [Fact]
    public void Logging_LogFilter_StringFieldAndStatic()
    {
        // The name is given to the constructor and also written to the field. Only the field value
        // is checked below.
        var f = new TLD.Logging.LogFilter("Audio") { m_FilterName = "Audio" };
        TLD.Logging.LogFilter.Audio = f;
        Assert.Equal("Audio", TLD.Logging.LogFilter.Audio.m_FilterName);
        Assert.Null(f.FilterName); // no native body: the default answer
    }

    [Fact]
    public void TB_RenderPipelineUtils_StaticDictionaryAndDetectPipeline()
    {
        // The dictionary proxy wraps a new native object of the dictionary class, with no managed
        // constructor run.
        var shaders = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<string, string>>.NativeClassPtr));
        TB.RenderPipelineUtils.shaders = shaders;
        Assert.Equal(shaders.Pointer, TB.RenderPipelineUtils.shaders.Pointer);
        // With no body registered, DetectPipeline answers Unsupported. Once a body boxes URP's int
        // value, the same static call unboxes it to URP.
        Assert.Equal(TB.RenderPipelineUtils.PipelineType.Unsupported, TB.RenderPipelineUtils.DetectPipeline());
        NativeRuntime.RegisterBody("TB.RenderPipelineUtils", 100663319, (o, a) => NativeRuntime.Box((int)TB.RenderPipelineUtils.PipelineType.URP));
        Assert.Equal(TB.RenderPipelineUtils.PipelineType.URP, TB.RenderPipelineUtils.DetectPipeline());
    }

    [Fact]
    public void TB_Highlight_TogglesObjectAndRendererTogether_SkipsDestroyedObject()
    {
        var go = new UnityEngine.GameObject("highlight");
        var h = new Highlight { highlightObject = go, highlightRend = go.AddComponent<UnityEngine.MeshRenderer>() };
        // Disable switches off both the GameObject and its renderer.
        h.Disable();
        Assert.False(go.activeSelf || h.highlightRend.enabled);
        // After go is destroyed, Enable has to leave both off rather than switch them back on.
        UnityEngine.Object.Destroy(go);
        h.Enable();
        Assert.False(go.activeSelf || h.highlightRend.enabled);
    }

    [Fact]
    public void SuperSplines_SplineNode_FieldsReferenceAndMethods()
    {
        // The Spline proxy wraps a raw new native object of its class.
        var spline = new Spline(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Spline>.NativeClassPtr));
        var n = new SplineNode { posInSpline = 0.25, length = 12.5, customValue = 3f, spline = spline };
        // Reset leaves the three values as they were set, and the spline reference stays the same
        // object.
        n.Reset();
        Assert.Equal((0.25, 12.5, 3f), (n.posInSpline, n.length, n.customValue));
        Assert.Equal(spline.Pointer, n.spline.Pointer);
        Assert.Equal(0f, n.Position.x); // a null answer unboxes to a zeroed value
    }

    [Fact]
    public void TimeLib_ServerTime_StaticsAndDateTime()
    {
        // The body boxes a native DateTime with _dateData set directly. Ticks must give back that
        // same count.
        NativeRuntime.RegisterBody("TLD.TimeLib.ServerTime", 100663304, (o, a) => NativeRuntime.Box(new Il2CppSystem.DateTime { _dateData = 638000000000000000UL }));
        Assert.Equal(638000000000000000L, TLD.TimeLib.ServerTime.GetServerTime().Ticks);
        // ConvertDelegate turns the managed Action into a native Il2CppSystem.Action, whose
        // pointer the static event field keeps.
        var changed = Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.Action>((Action)(() => { }));
        TLD.TimeLib.ServerTime.LastValidServerTimeChanged = changed;
        Assert.Equal(changed.Pointer, TLD.TimeLib.ServerTime.LastValidServerTimeChanged.Pointer);
        // This static double is never set, so it reads 0.0.
        Assert.Equal(0.0, TLD.TimeLib.ServerTime.TIME_BETWEEN_NOTIFICATIONS);
    }

    [Fact]
    public void Runtime_NativeExceptionSurfacesAsIl2CppException()
    {
        // The body parses its string argument with DateTime.Parse. A parsable string returns
        // normally, while the FormatException thrown for "not a date" reaches the caller as
        // Il2CppException.
        NativeRuntime.RegisterBody("TLD.TimeLib.ServerTime", 100663303, (o, a) => { DateTime.Parse(NativeRuntime.ReadString((IntPtr)a[0])); return IntPtr.Zero; });
        TLD.TimeLib.ServerTime.SetServerTime("2026-12-24T08:00:00Z");
        Assert.Throws<Il2CppException>(() => TLD.TimeLib.ServerTime.SetServerTime("not a date"));
    }

    [Fact]
    public void Runtime_ArraysRoundTrip()
    {
        // One ASCII and one Arabic-script string go through the native array and back to string[]
        // unchanged.
        var names = new Il2CppStringArray(new[] { "a", "بيت" });
        var bytes = new Il2CppStructArray<byte>(new byte[] { 1, 2, 3 });
        Assert.Equal(new[] { "a", "بيت" }, (string[])Il2CppArrayBase<string>.WrapNativeGenericArrayPointer(names.Pointer));
        // The byte array is rewrapped from its native pointer alone and converted back to byte[].
        Assert.Equal(new byte[] { 1, 2, 3 }, (byte[])new Il2CppStructArray<byte>(bytes.Pointer));
    }
}
