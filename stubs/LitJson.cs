// Stand-in for LitJson: the calls this project makes, on System.Text.Json.
using System.Text.Json;

namespace LitJson
{
    public class JsonData(JsonElement element)
    {
        private readonly JsonElement element = element;

        public JsonData this[string key] => new JsonData(element.GetProperty(key));
        public JsonData this[int index] => new JsonData(element[index]);
        /// <summary>
        /// Counts only arrays here; LitJson's Count also counts an object's properties.
        /// </summary>
        public int Count => element.GetArrayLength();

        static public explicit operator string(JsonData data) => data.element.GetString();
    }

    static public class JsonMapper
    {
        static public JsonData ToObject(string json) => new JsonData(JsonDocument.Parse(json).RootElement);
    }
}
