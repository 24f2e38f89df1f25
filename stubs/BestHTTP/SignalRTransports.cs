// Stand-in for the BestHTTP asset's SignalR transports: a transport connects to the server behind its Connection,
// sends it text, and stops (closing, then closed) or aborts (closed at once); every change of State raises
// OnStateChanged.
using System;
using BestHTTP.SignalR.JsonEncoders;
using BestHTTP.SignalR.Messages;

namespace BestHTTP.SignalR.Transports
{
    public delegate void OnTransportStateChangedDelegate(TransportBase transport, TransportStates oldState, TransportStates newState);

    public abstract class TransportBase
    {
        // The state itself; writing it directly raises no OnStateChanged.
        public TransportStates _state;

        public string Name { get; }
        public abstract bool SupportsKeepAlive { get; }
        public abstract TransportTypes Type { get; }
        public Connection Connection { get; }

        public TransportStates State
        {
            get { return _state; }
            protected set
            {
                TransportStates old = _state;
                _state = value;
                OnStateChanged?.Invoke(this, old, value);
            }
        }

        public event OnTransportStateChangedDelegate OnStateChanged;

        protected TransportBase(string name, Connection connection)
        {
            Name = name;
            Connection = connection;
        }

        public abstract void Connect();

        public abstract void Stop();

        public void Abort()
        {
            Drop();
            State = TransportStates.Closed;
        }

        public void Send(string json)
        {
            if (Connection.Accepted != this)
            {
                throw new InvalidOperationException("The " + Name + " transport is not connected");
            }
            Connection.Received.Add(json);
        }

        public void Reconnect()
        {
            State = TransportStates.Reconnecting;
            Connect();
        }

        public static IServerMessage Parse(IJsonEncoder encoder, string json)
        {
            // Any non-empty text becomes a DataMessage here, while BestHTTP's parser tells
            // keep-alive, multi, result and failure messages apart.
            return string.IsNullOrEmpty(json) ? null : new DataMessage(encoder.DecodeMessage(json));
        }

        // The server lets this transport go.
        protected void Drop()
        {
            if (Connection.Accepted == this)
            {
                Connection.Accepted = null;
            }
        }
    }

    public sealed class WebSocketTransport : TransportBase
    {
        public override bool SupportsKeepAlive => true;
        public override TransportTypes Type => TransportTypes.WebSocket;

        public WebSocketTransport(Connection connection)
            : base("webSockets", connection)
        {
        }

        public override void Connect()
        {
            // Connecting and Started follow at once here, while BestHTTP's WebSocket transport
            // reaches Started only after the network connection opens.
            State = TransportStates.Connecting;
            Connection.Accepted = this;
            State = TransportStates.Started;
        }

        public override void Stop()
        {
            State = TransportStates.Closing;
            Drop();
            State = TransportStates.Closed;
        }
    }
}
