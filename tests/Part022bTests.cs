// Part 022 (Rewired_Core), the ReInput side: classes that came in with library stand-ins, through the runtime stand-in.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Xunit;

public class Part022bTests
{
    [Fact]
    public unsafe void LocalizationEntryTextAndReInputStaticEventGoThroughTheRuntime()
    {
        // LocalizationEntry overrides the library base's DisplayText: the native getter it holds by token runs on the object.
        string cls = NativeRuntime.ClassOf(Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr).FullName;
        NativeRuntime.RegisterBody(cls, 100674590, (obj, args) => NativeRuntime.NewString("Jump"));
        LocalizerSource entry = new LocalizationEntry(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr));
        Assert.Equal("Jump", entry.DisplayText);

        // ReInput's static constructor binds the static event field that ApplicationFocusChanged reads through a friendly handle.
        bool focused = false;
        ReInput.ApplicationFocusChanged = (Action<bool>)(value => focused = value);
        ReInput.ApplicationFocusChanged.Invoke(true);
        Assert.True(focused);
        ReInput.ApplicationFocusChanged = null;
        Assert.Null(ReInput.ApplicationFocusChanged);
    }

    [Fact]
    public void ConflictCheckStateFieldsKeepTheirOwnPlaces()
    {
        // State's handle comes from the static constructor, Status's is looked up by the same native name on use: each lands inside the object, apart from the other.
        var first = new ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr));
        var second = new ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr));
        first.State = 3;
        first.Status = 7;
        second.State = 11;
        Assert.Equal(3, first.State);
        Assert.Equal(7, first.Status);
        Assert.Equal(0, second.Status);
    }
}
