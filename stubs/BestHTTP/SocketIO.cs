// Stand-in for the BestHTTP asset's Socket.IO packets, errors and event types: a packet carries its event's arguments
// as the JSON text Socket.IO sends on the wire, and is decoded back into values for the handlers.
using System.Linq;
using System.Text.Json;

namespace BestHTTP.SocketIO
{
    // Socket.IO packet types, numbered as the protocol numbers them.
    public enum SocketIOEventTypes
    {
        Connect,
        Disconnect,
        Event,
        Ack,
        Error,
        BinaryEvent,
        BinaryAck
    }

    // Engine.IO packet types, numbered as the protocol numbers them.
    public enum TransportEventTypes
    {
        Open,
        Close,
        Ping,
        Pong,
        Message,
        Upgrade,
        Noop
    }

    public enum SocketIOErrors
    {
        // Raised by the client itself, e.g. for an emit on a socket that isn't open.
        Internal
    }

    public sealed class Error
    {
        public SocketIOErrors Code { get; }
        public string Message { get; }

        public Error(SocketIOErrors code, string msg)
        {
            Code = code;
            Message = msg;
        }

        public override string ToString()
        {
            return Code + ": " + Message;
        }
    }

    public sealed class Packet
    {
        public SocketIOEventTypes SocketIOEvent { get; }
        public string EventName { get; }
        // The arguments as a JSON array.
        public string Payload { get; }
        // The id an ack answers to; 0 when no ack is asked for.
        public int Id { get; internal set; }

        internal Packet(SocketIOEventTypes type, string eventName, string payload)
        {
            SocketIOEvent = type;
            EventName = eventName;
            Payload = payload;
        }

        internal static string Encode(object[] args)
        {
            return JsonSerializer.Serialize(args ?? new object[0]);
        }

        internal object[] Decode()
        {
            using (JsonDocument doc = JsonDocument.Parse(Payload))
            {
                return doc.RootElement.EnumerateArray().Select(FromJson).ToArray();
            }
        }

        internal static object FromJson(JsonElement e)
        {
            switch (e.ValueKind)
            {
                case JsonValueKind.String: return e.GetString();
                case JsonValueKind.Number: return e.TryGetInt64(out long l) ? (object)l : e.GetDouble();
                case JsonValueKind.True: return true;
                case JsonValueKind.False: return false;
                case JsonValueKind.Array: return e.EnumerateArray().Select(FromJson).ToArray();
                case JsonValueKind.Object: return e.EnumerateObject().ToDictionary(p => p.Name, p => FromJson(p.Value));
                default: return null;
            }
        }
    }
}
