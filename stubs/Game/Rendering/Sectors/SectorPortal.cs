// Stand-in for the game's SectorPortal (Assembly-CSharp, Rendering.Sectors): a proxy over the in-memory runtime; the parts only hold it in fields.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Rendering.Sectors;

public class SectorPortal : MonoBehaviour
{
    static SectorPortal()
    {
        Il2CppClassPointerStore<SectorPortal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rendering.Sectors", "SectorPortal");
    }

    public SectorPortal(IntPtr pointer) : base(pointer)
    {
    }
}
