// Stand-in for the terrain tool's StampBase (Assembly-CSharp, Atlas.Unity): a proxy over the in-memory runtime; the parts only hold it in statics.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Atlas.Unity;

public class StampBase : MonoBehaviour
{
    static StampBase()
    {
        Il2CppClassPointerStore<StampBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Atlas.Unity", "StampBase");
    }

    public StampBase(IntPtr pointer) : base(pointer)
    {
    }
}
