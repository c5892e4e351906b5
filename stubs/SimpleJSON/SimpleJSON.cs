// Stand-in for the SimpleJSON library (not to be had here): only the members the game's scripts
// call, handing on to System.Text.Json. A missing index or key gives an empty node, never an error.
using System.Linq;
using System.Text.Json;

namespace SimpleJSON
{
    public static class JSON
    {
        public static JSONNode Parse(string text)
        {
            return JSONNode.From(JsonDocument.Parse(text).RootElement);
        }
    }

    public class JSONNode
    {
        protected JsonElement? element;

        internal static JSONNode From(JsonElement? e)
        {
            JSONNode node = e.HasValue && e.Value.ValueKind == JsonValueKind.Object ? new JSONObject() : new JSONNode();
            node.element = e;
            return node;
        }

        // An array's element, or an object's n-th value.
        public JSONNode this[int index]
        {
            get
            {
                if (element?.ValueKind == JsonValueKind.Array)
                    return From(element.Value.EnumerateArray().Select(x => (JsonElement?)x).ElementAtOrDefault(index));
                if (element?.ValueKind == JsonValueKind.Object)
                    return From(element.Value.EnumerateObject().Select(p => (JsonElement?)p.Value).ElementAtOrDefault(index));
                return From(null);
            }
        }

        public JSONNode this[string key]
        {
            get
            {
                if (element?.ValueKind == JsonValueKind.Object && element.Value.TryGetProperty(key, out JsonElement v))
                    return From(v);
                return From(null);
            }
        }

        public string Value
        {
            get
            {
                switch (element?.ValueKind)
                {
                    case JsonValueKind.String: return element.Value.GetString();
                    case JsonValueKind.Number:
                    case JsonValueKind.True:
                    case JsonValueKind.False: return element.Value.GetRawText();
                    default: return "";
                }
            }
        }

        public static implicit operator string(JSONNode node)
        {
            return node == null ? null : node.Value;
        }

        /// <summary>
        /// ToString gives the bare value here, where SimpleJSON gives the node's JSON text: a
        /// string comes without quotes, and an object or array gives an empty string instead of its
        /// contents.
        /// </summary>
        public override string ToString()
        {
            return Value;
        }
    }

    public class JSONObject : JSONNode
    {
    }
}
