// ControllerBridge.PlayerRecord, the nested class that ControllerBridge.ReferenceFields.cs names (as the values of PlayerMap) and no piece
// holds, written from that caller: the usual class lookup, by its name nested in ControllerBridge, and pointer constructor.
using System;
using Il2CppInterop.Runtime;

partial class ControllerBridge
{
    public sealed partial class PlayerRecord : Il2CppSystem.Object
    {
        static PlayerRecord()
        {
            Il2CppClassPointerStore<PlayerRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "PlayerRecord");
        }

        public PlayerRecord(IntPtr pointer) : base(pointer)
        {
        }
    }
}
