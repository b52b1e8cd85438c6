// Stand-in for the game's class TLD.Stats.SandboxRecordData (no part holds it; 024's ProfileState lists it, 020's
// SandboxRecordList selects one): a proxy over the in-memory runtime; no member is called.
using System;
using Il2CppInterop.Runtime;

namespace TLD.Stats;

public class SandboxRecordData : Il2CppSystem.Object
{
    static SandboxRecordData()
    {
        Il2CppClassPointerStore<SandboxRecordData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Stats", "SandboxRecordData");
    }

    public SandboxRecordData(IntPtr pointer) : base(pointer)
    {
    }
}
