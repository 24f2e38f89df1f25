// Stand-in for org.json.JSONObject (Java): parses its text into a JSON object, failing on bad JSON with JSONException.
using System;
using System.Text.Json;

namespace org.json
{
    public sealed class JSONException : Exception
    {
        public JSONException(string message)
            : base(message)
        {
        }
    }

    public sealed class JSONObject
    {
        readonly JsonElement value;

        public JSONObject(string json)
        {
            try
            {
                // Parsing is strict here, while Android's lenient org.json reader also accepts
                // comments, single quotes and unquoted names.
                using (JsonDocument document = JsonDocument.Parse(json))
                {
                    value = document.RootElement.Clone();
                }
            }
            catch (JsonException e)
            {
                throw new JSONException(e.Message);
            }
            if (value.ValueKind != JsonValueKind.Object)
            {
                throw new JSONException("A JSONObject text must begin with '{'");
            }
        }

        public override string ToString()
        {
            return JsonSerializer.Serialize(value);
        }
    }
}
