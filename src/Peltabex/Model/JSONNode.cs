using Newtonsoft.Json.Linq;

namespace Peltabex.Model
{
    /// <summary>
    /// A JSON object that values are written into by key.
    /// </summary>
    public class JSONNode
    {
        private readonly JObject _values = new JObject();

        public void WriteBool(string key, bool value) => _values[key] = value;

        public override string ToString() => _values.ToString(Newtonsoft.Json.Formatting.None);
    }
}
