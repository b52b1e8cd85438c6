// Tests of parts 004, 005, 006, 011, 013, 014, 024: one proxy class each through the runtime stand-in,
// plus the rules of PdidTable (004).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

namespace Tests;

public unsafe class SixATests
{
    [Fact]
    public void Pdid_TableIdEntryIdThroughNativeGetter_PdidObjectFields()
    {
        // The ID getter's body builds its answer from the object's own m_ObjectName. "crate-id"
        // below therefore shows it read the entry it was called on.
        NativeRuntime.RegisterBody("TLD.PDID.TableIdEntry", 100663308, (o, a) => NativeRuntime.NewString(new TLD.PDID.TableIdEntry(o).m_ObjectName + "-id"));
        // PdidObjectBase is a component, so it is created by adding it to a new GameObject.
        var owner = new UnityEngine.GameObject("crate").AddComponent<TLD.PDID.PdidObjectBase>();
        owner.m_RuntimeCachedPdid = "p1";
        owner._RuntimeRegistered_k__BackingField = true;
        var e = new TLD.PDID.TableIdEntry { m_ObjectName = "crate", m_PdidObject = owner, m_Changelist = 7 };
        Assert.Equal("crate-id", e.ID);
        // The tuple checks the reference field by Pointer, next to the plain values. It also
        // checks both owner fields after they have been written.
        Assert.Equal((owner.Pointer, 7, "p1", true), (e.m_PdidObject.Pointer, e.m_Changelist, owner.m_RuntimeCachedPdid, owner._RuntimeRegistered_k__BackingField));
        Assert.Null(owner.GetPDID()); // no native body: the default answer
    }

    /// <summary>
    /// Gives a new GameObject with the given name carrying a PdidObjectBase. The tests identify
    /// lookup results by that name.
    /// </summary>
    private static TLD.PDID.PdidObjectBase Pdid(string name) => new UnityEngine.GameObject(name).AddComponent<TLD.PDID.PdidObjectBase>();

    [Fact]
    public void PdidTable_FirstLiveOwnerKept_ReplaceDropsOldOwnersKeys_HistoryResolves()
    {
        TLD.PDID.PdidObjectBase a = Pdid("a"), b = Pdid("b");
        // PdidTable's maps are static and last across tests, which is why every key here carries
        // the sixA- prefix.
        TLD.PDID.PdidTable.RuntimeRegister(a, "sixA-1");
        TLD.PDID.PdidTable.RuntimeRegister(a, "sixA-2");
        // b asks for "sixA-1" while a, its first owner, is still alive. RuntimeRegister keeps a,
        // so the lookup below still gives "a".
        TLD.PDID.PdidTable.RuntimeRegister(b, "sixA-1");
        Assert.Equal("a", TLD.PDID.PdidTable.GetGameObject("sixA-1").name);
        // The history map is keyed by a current id and lists older ids. Putting "sixA-old" under
        // "sixA-2" makes the old id resolve to a's object.
        TLD.PDID.PdidTable.s_RuntimeHistoricalIdsByPdid["sixA-2"] = new System.Collections.Generic.List<string> { "sixA-old" };
        Assert.Equal("a", TLD.PDID.PdidTable.GetGameObject("sixA-old").name);
        // Unlike RuntimeRegister, RuntimeAddOrReplace hands "sixA-1" to b and drops every key a
        // held, including the historical one.
        TLD.PDID.PdidTable.RuntimeAddOrReplace(b, "sixA-1");
        Assert.Equal("b", TLD.PDID.PdidTable.GetGameObject("sixA-1").name);
        Assert.Null(TLD.PDID.PdidTable.GetGameObject("sixA-2")); // a lost every key it held
        Assert.Null(TLD.PDID.PdidTable.GetGameObject("sixA-old"));
    }

    [Fact]
    public void PdidTable_RemovalQueueDestroysAndUnregisters_DuplicateEntriesKeepFirst()
    {
        TLD.PDID.PdidObjectBase c = Pdid("c");
        TLD.PDID.PdidTable.RuntimeRegister(c, "sixA-dead");
        // This queues the id for removal. The next call destroys c's object, drops its key and
        // empties the queue.
        TLD.PDID.PdidTable.s_RemoveGameObjectPdidList.Add("sixA-dead");
        TLD.PDID.PdidTable.MaybeRemoveDeadGameObjects();
        // Assert.False on a UnityEngine.Object uses its bool conversion, which turns false once
        // the object is destroyed.
        Assert.False(c.gameObject);
        Assert.False(TLD.PDID.PdidTable.s_RuntimeGameObjectByPdid.ContainsKey("sixA-dead"));
        Assert.Empty(TLD.PDID.PdidTable.s_RemoveGameObjectPdidList);

        // This time the ID getter answers the bare object name, so the three entries carry the ids
        // x, y and x.
        NativeRuntime.RegisterBody("TLD.PDID.TableIdEntry", 100663308, (o, a) => NativeRuntime.NewString(new TLD.PDID.TableIdEntry(o).m_ObjectName));
        var table = new TLD.PDID.PdidTable();
        foreach (string id in new[] { "x", "y", "x" })
            table.m_Entries.Add(new TLD.PDID.TableIdEntry { m_ObjectName = id, m_Changelist = table.m_Entries.Count });
        table.MaybeRemoveDuplicateLegacyIds();
        // Only the third entry, changelist 2, repeats "x". The first entry for each id stays,
        // leaving [0, 1].
        Assert.Equal(new[] { 0, 1 }, table.GetEntries().ConvertAll(e => e.m_Changelist));
    }

    [Fact]
    public void RuntimeTest_UniumLoader_FieldsAndNativeGetter()
    {
        // The unium getter's body returns the backing field of the object it runs on. loader.unium
        // therefore reads back the component assigned below.
        NativeRuntime.RegisterBody("TLD.RuntimeTest.UniumLoader", 100663299, (o, a) => IL2CPP.Il2CppObjectBaseToPtr(new TLD.RuntimeTest.UniumLoader(o)._unium_k__BackingField));
        var loader = new TLD.RuntimeTest.UniumLoader();
        var unium = new UniumComponent { Port = 8342 };
        var loaded = new TLD.Events.GameEvent();
        loader._unium_k__BackingField = unium;
        loader.m_LoadedEvent = loaded;
        Assert.Equal(8342, loader.unium.Port);
        Assert.Equal(loaded.Pointer, loader.m_LoadedEvent.Pointer);
    }

    [Fact]
    public void Events_GameEventPostAndStaticPreload_ListenerField()
    {
        int posts = 0, preloads = 0;
        // Both bodies only count their calls. Two Posts and one static PreloadGameEvents giving
        // (2, 1) shows each call ran its own body.
        NativeRuntime.RegisterBody("TLD.Events.GameEvent", 100663302, (o, a) => { posts++; return IntPtr.Zero; });
        NativeRuntime.RegisterBody("TLD.Events.GameEvent", 100663303, (o, a) => { preloads++; return IntPtr.Zero; });
        var e = new TLD.Events.GameEvent();
        e.Post();
        e.Post();
        TLD.Events.GameEvent.PreloadGameEvents();
        var listener = new TLD.Events.GameEventListener { m_When = TLD.Events.GameEventListener.SubscribeTime.Awake };
        Assert.Equal((2, 1), (posts, preloads));
        Assert.Equal(TLD.Events.GameEventListener.SubscribeTime.Awake, listener.m_When);
    }

    [Fact]
    public void GameplayTags_TagValueFieldsStaticAndMatch()
    {
        // MatchesTag's body reads its first argument as a native string and answers whether it
        // starts with "Gear".
        NativeRuntime.RegisterBody("TLD.GameplayTags.GameplayTag", 100663306, (o, a) => NativeRuntime.Box(IL2CPP.Il2CppStringToManaged((IntPtr)a[0]).StartsWith("Gear")));
        var db = new TLD.GameplayTags.GameplayTagDatabase();
        var tag = new TLD.GameplayTags.GameplayTag { m_Tag = 42, m_TagDatabase = db };
        TLD.GameplayTags.GameplayTagDatabase.VALIDATION_REGEX = "^[A-Za-z.]+$";
        Assert.Equal((42, db.Pointer), (tag.m_Tag, tag.m_TagDatabase.Pointer));
        Assert.Equal("^[A-Za-z.]+$", TLD.GameplayTags.GameplayTagDatabase.VALIDATION_REGEX);
        Assert.True(tag.MatchesTag("Gear.Tool"));
        Assert.False(tag.MatchesTag("Wildlife"));
    }

    [Fact]
    public void MeshBaker_CopyBoneWeightsConstructorRunsNativeBody()
    {
        int ctors = 0;
        // The counter checks that one managed construction runs the native constructor body
        // exactly once.
        NativeRuntime.RegisterBody("DigitalOpus.MB.Core.MB3_CopyBoneWeights", 100663566, (o, a) => { ctors++; return IntPtr.Zero; });
        var c = new DigitalOpus.MB.Core.MB3_CopyBoneWeights();
        Assert.Equal(1, ctors);
        // A constructed proxy's object carries MB3_CopyBoneWeights' own native class.
        Assert.Equal(Il2CppClassPointerStore<DigitalOpus.MB.Core.MB3_CopyBoneWeights>.NativeClassPtr, c.ObjectClass);
    }

    [Fact]
    public void IO_CommonPlatformPath_OverrideRunsForSubclass_StaticCheck()
    {
        // This body belongs to CommonPlatformPath and answers m_Windows. It is called through a
        // PlatformPath-typed variable below, so the subclass's body wins.
        NativeRuntime.RegisterBody("TLD.IO.CommonPlatformPath", 100663303, (o, a) => NativeRuntime.NewString(new TLD.IO.CommonPlatformPath(o).m_Windows));
        // CheckTargetExists is static, and its body answers true only for the argument "saves".
        NativeRuntime.RegisterBody("TLD.IO.PlatformPath", 100663314, (o, a) => NativeRuntime.Box(IL2CPP.Il2CppStringToManaged((IntPtr)a[0]) == "saves"));
        var path = new TLD.IO.CommonPlatformPath { m_Windows = "C:/saves" };
        TLD.IO.PlatformPath asBase = path;
        Assert.Equal("C:/saves", asBase.OnGetPath());
        Assert.True(TLD.IO.PlatformPath.CheckTargetExists("saves"));
        Assert.False(TLD.IO.PlatformPath.CheckTargetExists("other"));
    }
    [Fact]
    public void SaveState_SettingsStateFieldsSingletonStaticAndInheritedHasData()
    {
        // HasData's body sits on BaseState and needs both m_Version > 0 and the key "hud".
        // SettingsState with version 3 gives true for "hud" and false for "audio".
        NativeRuntime.RegisterBody("TLD.SaveState.BaseState", 100663300, (o, a) => NativeRuntime.Box(new TLD.SaveState.BaseState(o).m_Version > 0 && IL2CPP.Il2CppStringToManaged((IntPtr)a[0]) == "hud"));
        var settings = new TLD.SaveState.SettingsState { m_Version = 3, m_Resolution = new UnityEngine.Resolution { width = 1920, height = 1080, refreshRate = 60 } };
        // The Instance backing field is a static of the generic base
        // BaseStateSingleton<SettingsState>. Reading it through SettingsState must reach that same
        // field.
        IntPtr instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TLD.SaveState.BaseStateSingleton<TLD.SaveState.SettingsState>>.NativeClassPtr, "<Instance>k__BackingField");
        IL2CPP.il2cpp_field_static_set_value(instance, (void*)settings.Pointer);
        Assert.Equal(settings.Pointer, TLD.SaveState.SettingsState._Instance_k__BackingField.Pointer);
        Assert.Equal((3, 1080), (settings.m_Version, settings.m_Resolution.height));
        Assert.True(settings.HasData("hud"));
        Assert.False(settings.HasData("audio"));
    }
}
