// Stand-in for the BestHTTP asset's SignalR connection, JSON encoder and server messages, with a plain in-process
// stand-in for the game's SignalR server behind the connection: the server accepts the transport that connects,
// until it stops or aborts, and keeps each text that transport sends.
using System.Collections.Generic;
using System.Text.Json;
using BestHTTP.SignalR.Transports;

namespace BestHTTP.SignalR
{
    public enum TransportStates
    {
        Initial,
        Connecting,
        Reconnecting,
        Started,
        Closing,
        Closed
    }

    public enum TransportTypes
    {
        WebSocket
    }

    public sealed class Connection
    {
        // The texts the server received, in order.
        public readonly List<string> Received = new List<string>();

        // The transport the server holds open; null when none.
        internal TransportBase Accepted;
    }
}

namespace BestHTTP.SignalR.JsonEncoders
{
    public interface IJsonEncoder
    {
        IDictionary<string, object> DecodeMessage(string json);
    }

    public sealed class DefaultJsonEncoder : IJsonEncoder
    {
        public IDictionary<string, object> DecodeMessage(string json)
        {
            using (JsonDocument doc = JsonDocument.Parse(json))
            {
                return (IDictionary<string, object>)SocketIO.Packet.FromJson(doc.RootElement);
            }
        }
    }
}

namespace BestHTTP.SignalR.Messages
{
    public interface IServerMessage
    {
    }

    // A message from the server, as its decoded JSON fields.
    public sealed class DataMessage : IServerMessage
    {
        public IDictionary<string, object> Data { get; }

        internal DataMessage(IDictionary<string, object> data)
        {
            Data = data;
        }
    }
}
