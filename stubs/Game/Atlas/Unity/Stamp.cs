// Stand-in for the terrain tool's Stamp (Assembly-CSharp, Atlas.Unity): a proxy over the in-memory runtime; the parts only hold it in statics and pass it to methods.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Atlas.Unity;

public class Stamp : StampBase
{
    static Stamp()
    {
        Il2CppClassPointerStore<Stamp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Atlas.Unity", "Stamp");
    }

    public Stamp(IntPtr pointer) : base(pointer)
    {
    }
}
