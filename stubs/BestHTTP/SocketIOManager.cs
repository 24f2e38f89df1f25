// Stand-in for the BestHTTP asset's SocketManager, joined to a plain in-process stand-in for the game's Socket.IO
// server: on creation the manager connects its socket (namespace "/") and the server accepts it; the server then
// echoes each event back to the socket and acks each event that asks for an ack, with the event's own arguments.
namespace BestHTTP.SocketIO
{
    public sealed class SocketManager
    {
        public Socket Socket { get; }

        public SocketManager()
        {
            Socket = new Socket("/", this);
            Send(new Packet(SocketIOEventTypes.Connect, Events.EventNames.Connect, Packet.Encode(null)));
        }

        // The server's side: a packet the socket sent.
        internal void Send(Packet packet)
        {
            switch (packet.SocketIOEvent)
            {
                case SocketIOEventTypes.Connect:
                    Socket.OnPacket(new Packet(SocketIOEventTypes.Connect, packet.EventName, packet.Payload));
                    break;
                case SocketIOEventTypes.Event:
                    Socket.OnPacket(new Packet(SocketIOEventTypes.Event, packet.EventName, packet.Payload));
                    if (packet.Id != 0)
                    {
                        Socket.OnPacket(new Packet(SocketIOEventTypes.Ack, packet.EventName, packet.Payload) { Id = packet.Id });
                    }
                    break;
            }
        }
    }
}
