// Stand-in for Newtonsoft.Json.JsonConverter<T> as the game ships it (Il2Cpp Newtonsoft.Json): a typed converter whose
// write each game converter supplies; a proxy over the in-memory runtime.
using System;

namespace Newtonsoft.Json;

public abstract class JsonConverter<T> : JsonConverter
{
    protected JsonConverter(IntPtr pointer) : base(pointer)
    {
    }

    public abstract void WriteJson(JsonWriter writer, T value, JsonSerializer serializer);
}
