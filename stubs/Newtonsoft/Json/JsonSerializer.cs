// Stand-in for Newtonsoft.Json.JsonSerializer as the game ships it (Il2Cpp Newtonsoft.Json): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

namespace Newtonsoft.Json;

public class JsonSerializer : Il2CppSystem.Object
{
    static JsonSerializer()
    {
        Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json", "JsonSerializer");
    }

    public JsonSerializer(IntPtr pointer) : base(pointer)
    {
    }
}
