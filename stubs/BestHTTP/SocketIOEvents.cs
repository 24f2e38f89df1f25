// Stand-in for the BestHTTP asset's Socket.IO event callbacks and event names.
using System;

namespace BestHTTP.SocketIO.Events
{
    // args: the event's decoded arguments, or null when the handler doesn't decode the payload.
    public delegate void SocketIOCallback(Socket socket, Packet packet, params object[] args);

    public delegate void SocketIOAckCallback(Socket socket, Packet packet, params object[] args);

    public static class EventNames
    {
        public const string Connect = "connect";
        public const string Disconnect = "disconnect";
        public const string Event = "event";
        public const string Ack = "ack";
        public const string Error = "error";
        public const string BinaryEvent = "binaryevent";
        public const string BinaryAck = "binaryack";

        private static readonly string[] SocketIONames = { Connect, Disconnect, Event, Ack, Error, BinaryEvent, BinaryAck };
        private static readonly string[] TransportNames = { "open", "close", "ping", "pong", "message", "upgrade", "noop" };

        public static string GetNameFor(SocketIOEventTypes socketIOEvent)
        {
            return SocketIONames[(int)socketIOEvent];
        }

        public static string GetNameFor(TransportEventTypes transportEvent)
        {
            return TransportNames[(int)transportEvent];
        }

        // The names of the packet types, which a script may listen to but not emit.
        public static bool IsBlacklisted(string eventName)
        {
            return Array.IndexOf(SocketIONames, eventName) >= 0;
        }
    }
}
