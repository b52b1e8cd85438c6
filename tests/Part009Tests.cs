// Part 009 (Rewired_Windows): a proxy class through the runtime stand-in.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

public class Part009Tests
{
    [Fact]
    public unsafe void DeviceDescriptorFieldsStaticsAndMethodsGoThroughTheRuntime()
    {
        var d = new DeviceDescriptor();
        d.DeviceName = "Pad";
        d.ProductId = 0x28E;
        d.ButtonCount = 12;
        Assert.Equal("Pad", d.DeviceName);
        Assert.Equal(0x28E, d.ProductId);
        Assert.Equal((short)12, d.ButtonCount);

        // A static field keeps its bytes in the runtime. The native field's name matches no managed
        // member, so the stand-in can't size it; it is given the size of the bool the getter reads.
        bool ready = true;
        NativeField f = NativeRuntime.GetField(Il2CppClassPointerStore<RuntimeFlags>.NativeClassPtr, "pPTvBEVUzrkwPibEiprEtSFRpgIB");
        f.Size = sizeof(bool);
        IL2CPP.il2cpp_field_static_set_value(f.Handle, &ready);
        Assert.True(RuntimeFlags.IsReady);

        // A virtual getter runs the body the runtime holds for the object's class.
        NativeRuntime.RegisterBody(NativeRuntime.ClassOf(Il2CppClassPointerStore<StateFlag>.NativeClassPtr).FullName, 100664605, (obj, args) => NativeRuntime.Box(true));
        var flag = new StateFlag(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateFlag>.NativeClassPtr));
        Assert.True(flag.IsOn);
    }

    [Fact]
    public void PiecesOfOneNestedTypeShareItsHandles()
    {
        // MixedFieldLayout: BaseInteropObject.MixedFieldLayout.cs resolves the handles, BaseInteropObject.MixedFieldLayoutProperties.cs reads them under the native names.
        var m = new BaseInteropObject.MixedFieldLayout();
        m.FirstWord = 7;
        m.Width = 640;
        m.Height = 480;
        m.IsLocked = true;
        Assert.Equal((ushort)7, m.FirstWord);
        Assert.Equal((ushort)640, m.Width);
        Assert.Equal((ushort)480, m.Height);
        Assert.True(m.IsLocked);

        // ShortFieldLayout: BaseInteropObject.MixedFieldLayout.cs's five shorts are the fields 12..16 that BaseInteropObject.ShortFieldLayout.cs resolves, apart from that file's own.
        var s = new BaseInteropObject.ShortFieldLayout();
        s.BlockField11 = 11;
        s.FirstShort = -1;
        s.FourthShort = 4;
        Assert.Equal((short)11, s.BlockField11);
        Assert.Equal((short)-1, s.FirstShort);
        Assert.Equal((short)4, s.FourthShort);

        // HeaderBlock: BaseInteropObject.HeaderBlock.cs reads through the slots BaseInteropObject.MixedFieldLayoutProperties.cs declares.
        var h = new BaseInteropObject.HeaderBlock();
        h.Width = 3;
        h.OffsetY = 9;
        Assert.Equal((ushort)3, h.Width);
        Assert.Equal((ushort)9, h.OffsetY);
    }

    [Fact]
    public void HardwareMappingTargetReadsBackWhatWasWrittenAndKeepsItsClass()
    {
        IntPtr cls = Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr;
        var mapping = new WindowsPlatformInputManager.HardwareMapping(IL2CPP.il2cpp_object_new(cls));
        var target = new Il2CppSystem.Object();
        mapping.Target = target;
        Assert.Equal(target.Pointer, mapping.Target.Pointer);
        Assert.Equal(cls, IL2CPP.il2cpp_object_get_class(mapping.Pointer));
    }
}
