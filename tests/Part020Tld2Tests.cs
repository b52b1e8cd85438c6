// Tests of the plain classes of part 020 that came in with src/TLD/Player and SteamTrain: NutrientSettings' rules
// (through Nutrition's native SetValue) and TrackTrainSnapper's snap decision.
using System;
using System.Collections.Generic;
using FluffyUnderware.Curvy;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TLD.Gameplay;
using TLD.Player;
using TLD.SteamTrain;
using UnityEngine;
using Xunit;

public unsafe class Part020Tld2Tests
{
    /// <summary>
    /// Looks up T's native class pointer in the runtime and returns that class's full name, so
    /// native bodies get registered under the exact name the proxy type is bound to.
    /// </summary>
    static string ClassName<T>() => NativeRuntime.ClassOf(Il2CppClassPointerStore<T>.NativeClassPtr).FullName;

    [Fact]
    public void NutrientSettings_ResolvesLoadedAssetsLate_LaterStartingAmountWins()
    {
        var vitaminC = new NutrientDefinition { name = "VitaminC" };
        var protein = new NutrientDefinition { name = "Protein" };
        var refC = new AssetReferenceNutrientDefinition("c");
        var refP = new AssetReferenceNutrientDefinition("p");
        var loaded = new Dictionary<IntPtr, IntPtr>();
        // Each asset reference's get_Asset answers from the loaded map, keyed by the reference's
        // own pointer. A missing key yields IntPtr.Zero, so a reference counts as unloaded until
        // the test fills the map.
        NativeRuntime.RegisterBody(ClassName<AssetReferenceNutrientDefinition>(), "get_Asset", (o, a) => loaded.GetValueOrDefault(o));
        // The first and third rows both point at refC. This lets the test show which row wins for
        // a repeated nutrient, and the answer differs per value.
        var settings = new NutrientSettings(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr))
        {
            m_Settings = new[]
            {
                new NutrientSettings.Setting { m_Nutrient = refC, m_MaxAmount = 100, m_StartingAmount = 50, m_LossPerDay = 10 },
                new NutrientSettings.Setting { m_Nutrient = refP, m_MaxAmount = 80, m_StartingAmount = 20, m_LossPerDay = 5 },
                new NutrientSettings.Setting { m_Nutrient = refC, m_MaxAmount = 1, m_StartingAmount = 70, m_LossPerDay = 1 },
            }
        };
        Assert.Null(settings.GetNutrientDefinitionFromName("VitaminC"));          // nothing loaded yet: missing data
        // refC does not resolve yet, so no row matches vitaminC and the default max amount falls
        // back to 0, not 100.
        Assert.Equal(0, settings.GetDefaultMaxAmount(vitaminC));
        // The map is filled only after the settings were built. Lookups therefore have to resolve
        // each reference when called, not when the settings were made.
        loaded[refC.Pointer] = vitaminC.Pointer;
        loaded[refP.Pointer] = protein.Pointer;
        Assert.Equal(protein, settings.GetNutrientDefinitionFromName("Protein"));  // picked up once loaded
        // Name lookup is case-sensitive: "Protein" matched, but "protein" finds nothing.
        Assert.Null(settings.GetNutrientDefinitionFromName("protein"));
        // Max amount comes from the first refC row (100, not the third row's 1). Protein's loss
        // per day comes from its only row (5).
        Assert.Equal((100, 5), (settings.GetDefaultMaxAmount(vitaminC), settings.GetDefaultLossRatePerDay(protein)));
        var values = new Dictionary<IntPtr, float>();
        // The body takes the first argument slot as the nutrient's pointer and the second slot as
        // a pointer to a float. It records the float under that nutrient, so the test sees what
        // ApplyStartingValues passed for each nutrient.
        NativeRuntime.RegisterBody("TLD.Player.Nutrition", 100697407, (o, a) => { values[(IntPtr)((void**)a)[0]] = *(float*)((void**)a)[1]; return IntPtr.Zero; });
        settings.ApplyStartingValues(new Nutrition());
        // For starting amounts the later refC row wins, giving 70 rather than 50. Max amount, by
        // contrast, took the first row.
        Assert.Equal((70f, 20f), (values[vitaminC.Pointer], values[protein.Pointer]));
    }

    [Fact]
    public void TrackTrainSnapper_SnapsOnlyATrainWithinRangeOfTheTarget()
    {
        // Interpolate maps the spline parameter t to (100·t, 0, 0), so the target 0.5 lies at x =
        // 50. The tangent is always +x.
        NativeRuntime.RegisterBody(ClassName<CurvySpline>(), "Interpolate", (o, a) => Box(new Vector3(100 * *(float*)((void**)a)[0], 0, 0)));
        NativeRuntime.RegisterBody(ClassName<CurvySpline>(), "GetTangent", (o, a) => Box(new Vector3(1, 0, 0)));
        var snapper = new TrackTrainSnapper { m_TrackSpline = new GameObject("Track").AddComponent<CurvySpline>(), m_Target = 0.5f, m_RangeMeters = 5 };
        var train = new GameObject("Train").AddComponent<SteamTrain>();
        // At x = 40 the train is 10 m from the target point (50, 0, 0), which is twice the 5 m
        // range.
        train.transform.position = new Vector3(40, 0, 0);
        snapper.MaybeSnapTrain(train);
        Assert.Equal(new Vector3(40, 0, 0), train.transform.position);              // 10 m off: stays
        // (53, 1, 0) is √(3² + 1²) ≈ 3.16 m from (50, 0, 0), inside the range. The snap also drops
        // the 1 m y offset.
        train.transform.position = new Vector3(53, 1, 0);
        snapper.MaybeSnapTrain(train);
        Assert.Equal(new Vector3(50, 0, 0), train.transform.position);              // within 5 m: on the target point
        // Facing +x is a 90° turn about y, and that quaternion's y component is sin 45° ≈ 0.7071.
        // It is compared to 3 decimal places.
        Assert.Equal(0.7071f, train.transform.rotation.y, 3);                        // facing along the track (+x)
    }

    /// <summary>
    /// The spline bodies have to return an object pointer, so the Vector3 is boxed from its raw
    /// bytes with Vector3's class from the UnityEngine.CoreModule image.
    /// </summary>
    static IntPtr Box(Vector3 v) => NativeRuntime.Box(NativeRuntime.GetClass("UnityEngine.CoreModule.dll", "UnityEngine", "Vector3"), &v, sizeof(Vector3));
}
