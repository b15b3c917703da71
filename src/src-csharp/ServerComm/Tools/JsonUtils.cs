/*
 * Pretty-prints JSON by parsing it into an object with Json.NET and writing it back indented. If
 * parsing yields null, as for an empty string or the literal null, the input string is returned as
 * is. Malformed JSON throws from Deserialize.
 */
using System;
using System.IO;
using Newtonsoft.Json;

namespace Welritra
{
    public class JsonUtils
    {
        public static string FormatJson(string json)
        {
            JsonSerializer serializer = new JsonSerializer();
            TextReader tr = new StringReader(json);
            JsonTextReader jtr = new JsonTextReader(tr);
            object obj = serializer.Deserialize(jtr);
            if (obj != null)
            {
                StringWriter textWriter = new StringWriter();
                JsonTextWriter jsonWriter = new JsonTextWriter(textWriter)
                {
                    Formatting = Formatting.Indented,
                };
                serializer.Serialize(jsonWriter, obj);
                return textWriter.ToString();
            }
            else
            {
                return Convert.ToString(json);
            }
        }
    }
}
