// Stand-in for Newtonsoft.Json.JsonConverter as the game ships it (Il2Cpp Newtonsoft.Json): the base of converters; a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace Newtonsoft.Json;

public class JsonConverter : Il2CppSystem.Object
{
    static JsonConverter()
    {
        Il2CppClassPointerStore<JsonConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json", "JsonConverter");
    }

    public JsonConverter(IntPtr pointer) : base(pointer)
    {
    }
}
