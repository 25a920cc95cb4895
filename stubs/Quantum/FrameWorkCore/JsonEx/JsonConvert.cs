// Stand-in for the maker's framework: its JSON helper, handing on to Newtonsoft.Json.
using Newtonsoft.Json;

namespace Quantum.FrameWorkCore.JsonEx
{
    public static class JsonConvert
    {
        public static T DeserializeObject<T>(string value)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<T>(value);
        }

        public static string JsonSerializer(object value, bool indented)
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(value, indented ? Formatting.Indented : Formatting.None);
        }
    }
}
