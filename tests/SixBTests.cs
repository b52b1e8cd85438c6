// Tests of parts 016, 018, 019, 021, 026, 027: one proxy class each through the runtime stand-in.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

namespace Tests;

public unsafe class SixBTests
{
    [Fact]
    public void LightProbeVolume_BoxesAndUnboxesItsTwoVectors()
    {
        var v = new SimpleLightProbePlacer.Volume { m_origin = new UnityEngine.Vector3(1, 2, 3), m_size = new UnityEngine.Vector3(4, 5, 6) };
        IntPtr klass = Il2CppClassPointerStore<SimpleLightProbePlacer.Volume>.NativeClassPtr;
        // The runtime gives the nested type's full name with a dot between the outer and inner
        // names.
        Assert.Equal("SimpleLightProbePlacer.Volume", NativeRuntime.ClassOf(klass).FullName);
        // The Volume is boxed under its class and unboxed again. Reading it back checks that both
        // vectors come out at the right offsets: m_size.z is 6 and m_origin.x is 1.
        IntPtr boxed = IL2CPP.il2cpp_value_box(klass, (IntPtr)(&v));
        var back = *(SimpleLightProbePlacer.Volume*)IL2CPP.il2cpp_object_unbox(boxed);
        Assert.Equal(6f, back.m_size.z);
        Assert.Equal(1f, back.m_origin.x);
    }

    [Fact]
    public void FpsCounter_FieldsStaticsAndUpdateBody()
    {
        // The Update body wraps the object pointer and adds one to m_FpsAccumulator, so a single
        // Update takes 4 to 5.
        NativeRuntime.RegisterBody("UnityStandardAssets.Utility.FPSCounter", 100663421, (obj, args) =>
        {
            var c = new UnityStandardAssets.Utility.FPSCounter(obj);
            c.m_FpsAccumulator++;
            return IntPtr.Zero;
        });
        var counter = new UnityStandardAssets.Utility.FPSCounter();
        var text = new UnityEngine.GameObject("fps").AddComponent<UnityEngine.UI.Text>();
        counter.m_Text = text;
        counter.m_FpsAccumulator = 4;
        counter.Update();
        // display is a static string that is set and read back. fpsMeasurePeriod is never set here
        // and reads as zero.
        UnityStandardAssets.Utility.FPSCounter.display = "{0} FPS";
        Assert.Equal(5, counter.m_FpsAccumulator);
        Assert.Equal(text.Pointer, counter.m_Text.Pointer);
        Assert.Equal("{0} FPS", UnityStandardAssets.Utility.FPSCounter.display);
        Assert.Equal(0f, UnityStandardAssets.Utility.FPSCounter.fpsMeasurePeriod);
    }

    [Fact]
    public void WwiseLoggerSettings_InstanceAndLogLevelThroughNativeGetters()
    {
        var settings = new NORNERIO.Wwise.Unity.Logging.WwiseLoggerSettings();
        // The level is set as a raw enum value and has to come back unchanged through the getter
        // body below.
        settings.m_logLevel = (NORNERIO.Wwise.Unity.Logging.LogLevel)3;
        NORNERIO.Wwise.Unity.Logging.WwiseLoggerSettings._instance = settings;
        // The Instance getter body returns the static _instance. The LogLevel getter body boxes
        // the running object's m_logLevel as an int, which the proxy unboxes to the enum.
        NativeRuntime.RegisterBody("NORNERIO.Wwise.Unity.Logging.WwiseLoggerSettings", 100663316,
            (obj, args) => IL2CPP.Il2CppObjectBaseToPtr(NORNERIO.Wwise.Unity.Logging.WwiseLoggerSettings._instance));
        NativeRuntime.RegisterBody("NORNERIO.Wwise.Unity.Logging.WwiseLoggerSettings", 100663317,
            (obj, args) => NativeRuntime.Box((int)new NORNERIO.Wwise.Unity.Logging.WwiseLoggerSettings(obj).m_logLevel));
        NORNERIO.Wwise.Unity.Logging.WwiseLoggerSettings.path = "Wwise/Logger";
        Assert.Equal(settings.Pointer, NORNERIO.Wwise.Unity.Logging.WwiseLoggerSettings.Instance.Pointer);
        Assert.Equal((NORNERIO.Wwise.Unity.Logging.LogLevel)3, NORNERIO.Wwise.Unity.Logging.WwiseLoggerSettings.Instance.LogLevel);
        Assert.Equal("Wwise/Logger", NORNERIO.Wwise.Unity.Logging.WwiseLoggerSettings.path);
        // WwiseResources is never assigned, so it reads null.
        Assert.Null(NORNERIO.Wwise.Unity.Logging.WwiseLoggerSettings.WwiseResources);
    }

    [Fact]
    public void OptionalContentManager_FieldsStaticAndCanUseContentBody()
    {
        // CanUseContent's body wraps its first argument as an OptionalContentConfig and answers
        // that config's m_HasContent. The config passed in decides the result.
        NativeRuntime.RegisterBody("TLD.OptionalContent.OptionalContentManager", 100663329,
            (obj, args) => NativeRuntime.Box(new TLD.OptionalContent.OptionalContentConfig(((IntPtr*)args)[0]).m_HasContent));
        var manager = new TLD.OptionalContent.OptionalContentManager();
        var config = new TLD.OptionalContent.OptionalContentConfig { m_HasContent = true };
        manager.m_InitializationTimer = 2.5f;
        // The auto-property's backing field is written directly, and the enum value reads back
        // unchanged.
        manager._InitializationResult_k__BackingField = TLD.OptionalContent.OptionalContentProviderResult.Timeout;
        TLD.OptionalContent.OptionalContentManager.m_Instance = manager;
        Assert.True(manager.CanUseContent(config));
        Assert.Equal(2.5f, manager.m_InitializationTimer);
        Assert.Equal(TLD.OptionalContent.OptionalContentProviderResult.Timeout, manager._InitializationResult_k__BackingField);
        Assert.Equal(manager.Pointer, TLD.OptionalContent.OptionalContentManager.m_Instance.Pointer);
    }

    [Fact]
    public void CaseInsensitiveResourceLocator_LocatorIdThroughNativeGetter()
    {
        // LocatorId's getter body turns the object's backing field into a native string, which the
        // proxy turns back into a managed one.
        NativeRuntime.RegisterBody("TLD.AddressableAssets.CaseInsensitiveResourceLocator", 100663359,
            (obj, args) => IL2CPP.ManagedStringToIl2Cpp(new TLD.AddressableAssets.CaseInsensitiveResourceLocator(obj)._LocatorId_k__BackingField));
        var locator = new TLD.AddressableAssets.CaseInsensitiveResourceLocator();
        locator._LocatorId_k__BackingField = "CaseInsensitive";
        // The static char array keeps its elements in order: index 1 holds the backslash.
        TLD.AddressableAssets.CaseInsensitiveResourceLocator.s_PathSeparators = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char>(new[] { '/', '\\' });
        Assert.Equal("CaseInsensitive", locator.LocatorId);
        Assert.Equal('\\', TLD.AddressableAssets.CaseInsensitiveResourceLocator.s_PathSeparators[1]);
    }

    [Fact]
    public void SteamPlatformProvider_AppIdFieldAndValidateContentIdBody()
    {
        // ValidateContentID's body parses its first argument as a uint and boxes an AppId_t
        // holding it. The proxy unboxes the struct, so "42" becomes m_AppId 42.
        NativeRuntime.RegisterBody("TLD.Platform.SteamPlatformProvider", 100663366,
            (obj, args) => NativeRuntime.Box(new Steamworks.AppId_t { m_AppId = uint.Parse(IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[0])) }));
        var provider = new TLD.Platform.SteamPlatformProvider();
        // An instance field of struct type is stored by value and read back.
        provider.STEAM_APP_ID = new Steamworks.AppId_t { m_AppId = 1000 };
        Assert.Equal(1000u, provider.STEAM_APP_ID.m_AppId);
        Assert.Equal(42u, provider.ValidateContentID("42").m_AppId);
    }
}
