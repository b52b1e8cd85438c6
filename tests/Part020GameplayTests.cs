// Tests of part 020's src/TLD/Gameplay folder: one proxy class through the runtime stand-in, and RecoveryCamp's rules.
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TLD.Gameplay;
using UnityEngine;
using Xunit;

/// <summary>
/// Field round-trips on plain classes, plus RecoveryCamp's rules run through its non-public Awake
/// and through RemoveRecoveryItem.
/// </summary>
public class Part020GameplayTests
{
    [Fact]
    public void Gameplay_ScurvySaveDataGobal_FieldsKeepValues()
    {
        var s = new ScurvySaveDataGobal { m_ScurvyState = ScurvyState.Afflicted, m_Enabled = true, m_Repaired = false };
        Assert.Equal((ScurvyState.Afflicted, true, false), (s.m_ScurvyState, s.m_Enabled, s.m_Repaired));
    }

    [Fact]
    public void Gameplay_ChokeHoldInteraction_HoldsItsSentry()
    {
        var sentry = new PlayerDetectionSentry { m_AlertThreshold = 0.75f, m_AlwaysAlert = true };
        var choke = new ChokeHoldInteraction { m_Sentry = sentry };
        // Assert.Same shows that the field holds the very sentry object, not a copy or wrapper.
        Assert.Same(sentry, choke.m_Sentry);
        Assert.Equal((0.75f, true), (choke.m_Sentry.m_AlertThreshold, choke.m_Sentry.m_AlwaysAlert));
        choke.m_Sentry = null;
        Assert.Null(choke.m_Sentry);
    }

    /// <summary>
    /// Awake is a non-public instance method, so it is found and invoked by reflection.
    /// </summary>
    static void Awake(RecoveryCamp camp) => typeof(RecoveryCamp).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(camp, null);

    [Fact]
    public unsafe void RecoveryCamp_AwakeTakesTheTravoisContainerOnlyWhenPositionsAreSet()
    {
        var kept = new GameObject("Kept").AddComponent<Container>();
        var camp = new RecoveryCamp { m_RuinedTravoisPositions = new Transform[0], m_Container = kept };
        Awake(camp);
        Assert.Equal(kept, camp.m_Container);                                  // no positions: unchanged
        var spot = new GameObject("Spot");
        var placed = new GameObject("Travois").AddComponent<Container>();
        // The container sits as a child of the position, and Awake is expected to adopt it instead
        // of spawning one.
        placed.transform.parent = spot.transform;
        camp.m_RuinedTravoisPositions = new[] { spot.transform };
        Awake(camp);
        Assert.Equal(placed, camp.m_Container);                                // the one already there
        var prefab = new GameObject("Prefab");
        prefab.AddComponent<Container>();
        // The reference's load body hands back the prefab's pointer; at an empty spot, Awake
        // places a copy of it there, whose parent the last check reads.
        NativeRuntime.RegisterBody(NativeRuntime.ClassOf(Il2CppClassPointerStore<AssetReferenceCustomSpawnedItem>.NativeClassPtr).FullName, 100663356, (o, a) => prefab.Pointer);
        var empty = new GameObject("Empty");
        camp.m_RuinedTravoisReference = new AssetReferenceCustomSpawnedItem("travois");
        camp.m_RuinedTravoisPositions = new[] { empty.transform };
        Awake(camp);
        Assert.Equal(empty.transform, camp.m_Container.transform.parent);     // else a copy of the prefab placed there
    }

    [Fact]
    public void RecoveryCamp_RemoveRecoveryItemTakesOutOneMatchOnly()
    {
        var a = new GameObject("A").AddComponent<GearItem>();
        var b = new GameObject("B").AddComponent<GearItem>();
        var camp = new RecoveryCamp { m_RecoveryItems = new List<GearItem> { a, b, a } };
        // A gear item not in the list leaves all three entries.
        camp.RemoveRecoveryItem(new GameObject("C").AddComponent<GearItem>());
        Assert.Equal(3, camp.m_RecoveryItems.Count);
        // Only the first a goes: {a, b, a} becomes {b, a}, so a later duplicate is kept.
        camp.RemoveRecoveryItem(a);
        Assert.Equal(new[] { b, a }, camp.m_RecoveryItems);
    }
}
