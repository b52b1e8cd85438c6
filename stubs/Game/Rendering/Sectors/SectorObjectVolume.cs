// Stand-in for the game's SectorObjectVolume (Assembly-CSharp, Rendering.Sectors): a proxy over the in-memory runtime; the parts only hold it in fields.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Rendering.Sectors;

public class SectorObjectVolume : MonoBehaviour
{
    static SectorObjectVolume()
    {
        Il2CppClassPointerStore<SectorObjectVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rendering.Sectors", "SectorObjectVolume");
    }

    public SectorObjectVolume(IntPtr pointer) : base(pointer)
    {
    }
}
