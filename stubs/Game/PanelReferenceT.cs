// Stand-in for the game's TLD.UI.Generics.PanelReference<T> (Assembly-CSharp, not held by any part), a boxed struct: a proxy over the in-memory runtime; called members only.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace TLD.UI.Generics;

public class PanelReference<T> : Il2CppSystem.ValueType
{
    static PanelReference()
    {
        Il2CppClassPointerStore<PanelReference<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.UI.Generics", "PanelReference`1");
    }

    public PanelReference(IntPtr pointer) : base(pointer)
    {
    }

    public PanelReference() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelReference<T>>.NativeClassPtr))
    {
    }

    /// <summary>Finds the live panel of type T, which Get then gives.</summary>
    public void Initialize()
    {
        List<IntPtr> panels = NativeRuntime.ObjectsOf(NativeRuntime.ClassOf(Il2CppClassPointerStore<T>.NativeClassPtr));
        NativeRuntime.Set(Pointer, "panel", panels.Count > 0 ? panels[0] : IntPtr.Zero);
    }

    public T Get() => Il2CppObjectPool.Get<T>(NativeRuntime.Get<IntPtr>(Pointer, "panel"));
}
