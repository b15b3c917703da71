using Newtonsoft.Json;

namespace ProtoCSStruct
{
    // The JSON text of a struct message (its public fields) or list, for ToString and logs.
    public static class StructJsonExtensions
    {
        public static string ToJson(this object value)
        {
            return JsonConvert.SerializeObject(value);
        }
    }

    // The text of a struct for ToString, as the generated struct files call it.
    public static class DataFormat
    {
        public static string InitData(object value)
        {
            return value.ToJson();
        }
    }

    public static class JsonFormater
    {
        public static string ToJson<T>(ref T value, string name)
        {
            return string.Format("{0}: {1}", name, value.ToJson());
        }
    }
}

namespace ProtoBuf
{
    // The game's own ProtoBuf helpers (not protobuf-net).
    public static class Extensions
    {
        public static string ToJsonString(this object value)
        {
            return ProtoCSStruct.StructJsonExtensions.ToJson(value);
        }
    }
}
