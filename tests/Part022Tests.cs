// Part 022 (Rewired_Core): a proxy class through the runtime stand-in.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Xunit;

public class Part022Tests
{
    [Fact]
    public unsafe void ButtonStateRecorderFieldsStaticsAndMethodsGoThroughTheRuntime()
    {
        // The constructor runs the native constructor body, which the runtime holds by token.
        string cls = NativeRuntime.ClassOf(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr).FullName;
        NativeRuntime.RegisterBody(cls, 100663615, (obj, args) => { *(int*)((byte*)obj + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "VyKWHckcnXrrwDyXvrijHhVdvlwd"))) = -1; return IntPtr.Zero; });
        var r = new ButtonStateRecorder();
        Assert.Equal(-1, r.CursorIndex);

        r.SampleCount = 3;
        r.FrameNumber = 7u;
        r.ButtonSamples = new Il2CppReferenceArray<ButtonStateRecorder.ButtonSample>(new[] { new ButtonStateRecorder.ButtonSample(), null });
        Assert.Equal(3, r.SampleCount);
        Assert.Equal(7u, r.FrameNumber);
        Assert.Equal(2, r.ButtonSamples.Length);
        Assert.NotNull(r.ButtonSamples[0]);
        Assert.Null(r.PendingSamples);

        // A static field keeps its bytes; its native name matches no member, so it is sized here.
        int count = 4;
        NativeField f = NativeRuntime.GetField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "oXmEbbgNEGCGoDuIfUZMCmsCqfEbc");
        f.Size = sizeof(int);
        IL2CPP.il2cpp_field_static_set_value(f.Handle, &count);
        Assert.Equal(4, ButtonStateRecorder.RecordingCount);

        // A native body that throws surfaces as Il2CppException.
        NativeRuntime.RegisterBody(cls, 100663621, (obj, args) => throw new InvalidOperationException("busy"));
        Assert.Throws<Il2CppException>(() => r.StartRecording());
    }

    [Fact]
    public unsafe void PlayerIdOfANativeObjectGoesThroughTheRuntime()
    {
        // Player's class is looked up by its own name, so an object the native side made can be read.
        NativeRuntime.RegisterBody("Rewired.Player", "get_id", (obj, args) => NativeRuntime.Box(3));
        IntPtr native = NativeRuntime.NewObject(NativeRuntime.ClassOf(Il2CppClassPointerStore<Player>.NativeClassPtr));
        Assert.Equal(3, new Player(native).id);
    }
}
