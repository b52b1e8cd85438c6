// Stand-in for the game's SectorManager (Assembly-CSharp, Rendering.Sectors): a proxy over the in-memory runtime; the parts only hold it in fields.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Rendering.Sectors;

public class SectorManager : MonoBehaviour
{
    static SectorManager()
    {
        Il2CppClassPointerStore<SectorManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rendering.Sectors", "SectorManager");
    }

    public SectorManager(IntPtr pointer) : base(pointer)
    {
    }
}
