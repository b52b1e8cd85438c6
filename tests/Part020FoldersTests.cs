// Tests of part 020's folders outside src/TLD and the top level (Atlas, Il2CppInterop, Rendering, Alrolio_Mod, ...):
// one proxy class a folder through the runtime stand-in.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

/// <summary>
/// Each fact sets a field on a proxy and reads it back, then registers a native body under a class
/// name and number and calls the method that should run it.
/// </summary>
public unsafe class Part020FoldersTests
{
    [Fact]
    public void Atlas_AtlasUtils_StaticStampKeepsObject_IsHDRPAnswersNative()
    {
        var stamp = new Atlas.Unity.Stamp(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Atlas.Unity.Stamp>.NativeClassPtr));
        Atlas.Unity.AtlasUtils.previewMaskStamp = stamp;
        // Compared by Pointer, since a read need not hand back the same managed wrapper.
        Assert.Equal(stamp.Pointer, Atlas.Unity.AtlasUtils.previewMaskStamp.Pointer);
        NativeRuntime.RegisterBody("Atlas.Unity.AtlasUtils", 100690034, (o, a) => NativeRuntime.Box(true));
        // IsHDRP's answer comes from the registered body, which returns true.
        Assert.True(Atlas.Unity.AtlasUtils.IsHDRP());
    }

    [Fact]
    public void Il2CppInterop_PoorCirculation_FieldsKeepValues_GetterRunsNative()
    {
        var p = new Il2CppInterop.Generated.PoorCirculation { m_WarmingUpMultiplier = 0.5f, _HasAffliction_k__BackingField = true };
        Assert.Equal((0.5f, true), (p.m_WarmingUpMultiplier, p._HasAffliction_k__BackingField));
        // Registered under the bare class name PoorCirculation, not the managed namespace, yet the
        // getter finds it and returns 2.5.
        NativeRuntime.RegisterBody("PoorCirculation", 100673499, (o, a) => NativeRuntime.Box(2.5f));
        Assert.Equal(2.5f, p.WarmingUpMultiplier);
    }

    [Fact]
    public void Rendering_Sector_KeepsIdAndManager_SectorIdFromNative()
    {
        var s = new Rendering.Sectors.Sector { m_SectorID = 42 };
        var m = new Rendering.Sectors.SectorManager(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rendering.Sectors.SectorManager>.NativeClassPtr));
        s.m_SectorManager = m;
        Assert.Equal(42, s.m_SectorID);
        Assert.Equal(m.Pointer, s.m_SectorManager.Pointer);
        // With no body registered for the getter, SectorID reads 0 rather than the 42 stored in
        // m_SectorID.
        Assert.Equal(0, s.SectorID);
    }

    [Fact]
    public void NodeCanvas_SaveInventorySnapshot_KeepsKey_ExecuteRunsNativeOverride()
    {
        var a = new NodeCanvas.Tasks.Actions.Action_SaveInventorySnapshot { m_SnapshotKey = "before_ride" };
        string seen = null;
        NativeRuntime.RegisterBody("NodeCanvas.Tasks.Actions.Action_SaveInventorySnapshot", 100694345, (o, args) =>
        {
            seen = new NodeCanvas.Tasks.Actions.Action_SaveInventorySnapshot(o).m_SnapshotKey;
            return IntPtr.Zero;
        });
        NodeCanvas.Framework.ActionTask task = a;
        // Called through the ActionTask base, yet the body registered for the derived class runs
        // and reads the same key, so dispatch follows the object's class.
        task.OnExecute();
        Assert.Equal("before_ride", seen);
    }

    [Fact]
    public void Il2Cpp_AnimationTriggeredFootsteps_KeepsTrail_FootstepPassesEventName()
    {
        var f = new Il2Cpp.AnimationTriggeredFootsteps();
        var trail = new FootstepTrail(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootstepTrail>.NativeClassPtr));
        f.m_FootstepTrail = trail;
        Assert.Equal(trail.Pointer, f.m_FootstepTrail.Pointer);
        string heard = null;
        // The first argument arrives as a native string pointer; ReadString turns it back into the
        // event name.
        NativeRuntime.RegisterBody("AnimationTriggeredFootsteps", 100670272, (o, a) => { heard = NativeRuntime.ReadString((IntPtr)a[0]); return IntPtr.Zero; });
        f.OnFootStepFrontLeft("Play_FootstepWolf");
        Assert.Equal("Play_FootstepWolf", heard);
    }

    [Fact]
    public void AlrolioMod_ToolsList_KeepsNameAndLabel_RefreshToolsPassesGear()
    {
        var t = new Alrolio_Mod.ToolsList { m_NoToolSpriteName = "ico_NoTool" };
        var label = new UnityEngine.GameObject("ToolName").AddComponent<UILabel>();
        t.m_SelectedToolName_Label = label;
        Assert.Equal("ico_NoTool", t.m_NoToolSpriteName);
        Assert.Equal(label.Pointer, t.m_SelectedToolName_Label.Pointer);
        var gear = new GearItem(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GearItem>.NativeClassPtr));
        IntPtr seen = IntPtr.Zero;
        // a[1] is RefreshTools' second argument, the gear; the first is passed as null and goes
        // unchecked.
        NativeRuntime.RegisterBody("ToolsList", 100668974, (o, a) => { seen = (IntPtr)a[1]; return IntPtr.Zero; });
        // A second body under another number answers GetToolsCount with 3.
        NativeRuntime.RegisterBody("ToolsList", 100668978, (o, a) => NativeRuntime.Box(3));
        t.RefreshTools(null, gear);
        Assert.Equal(gear.Pointer, seen);
        Assert.Equal(3, t.GetToolsCount());
    }
}
