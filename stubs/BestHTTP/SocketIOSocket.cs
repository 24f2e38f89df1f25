// Stand-in for the BestHTTP asset's Socket.IO socket: a working client over its SocketManager. Handlers subscribe by
// event name (On, Once), Emit sends an event (asking for an ack when given a callback) and the packets the server sends
// back are handed to the handlers and ack callbacks.
using System;
using System.Collections.Generic;
using BestHTTP.SocketIO.Events;

namespace BestHTTP.SocketIO
{
    public sealed class Socket
    {
        private sealed class Subscription
        {
            public SocketIOCallback Callback;
            public bool Once;
            // null: follow the socket's AutoDecodePayload.
            public bool? Decode;
        }

        private readonly Dictionary<string, List<Subscription>> handlers = new Dictionary<string, List<Subscription>>();
        private readonly Dictionary<int, SocketIOAckCallback> acks = new Dictionary<int, SocketIOAckCallback>();
        private int lastAckId;

        public SocketManager Manager { get; }
        public string Namespace { get; }
        public bool IsOpen { get; private set; }
        public bool AutoDecodePayload { get; set; } = true;

        internal Socket(string nsp, SocketManager manager)
        {
            Namespace = nsp;
            Manager = manager;
        }

        public void Disconnect()
        {
            if (!IsOpen)
            {
                return;
            }
            Packet packet = new Packet(SocketIOEventTypes.Disconnect, EventNames.Disconnect, Packet.Encode(null));
            Manager.Send(packet);
            IsOpen = false;
            acks.Clear();
            Raise(EventNames.Disconnect, packet, new object[0]);
        }

        public Socket Emit(string eventName, params object[] args)
        {
            return Emit(eventName, null, args);
        }

        public Socket Emit(string eventName, SocketIOAckCallback callback, params object[] args)
        {
            if (EventNames.IsBlacklisted(eventName))
            {
                throw new ArgumentException("Event name is reserved: " + eventName);
            }
            Packet packet = new Packet(SocketIOEventTypes.Event, eventName, Packet.Encode(args));
            if (!IsOpen)
            {
                Raise(EventNames.Error, packet, new object[] { new Error(SocketIOErrors.Internal, "Socket is not open: " + eventName) });
                return this;
            }
            if (callback != null)
            {
                packet.Id = ++lastAckId;
                acks[packet.Id] = callback;
            }
            Manager.Send(packet);
            return this;
        }

        public Socket EmitAck(Packet originalPacket, params object[] args)
        {
            Packet packet = new Packet(SocketIOEventTypes.Ack, originalPacket.EventName, Packet.Encode(args));
            packet.Id = originalPacket.Id;
            Manager.Send(packet);
            return this;
        }

        public void On(string eventName, SocketIOCallback callback)
        {
            Subscribe(eventName, callback, false, null);
        }

        public void On(SocketIOEventTypes type, SocketIOCallback callback)
        {
            Subscribe(EventNames.GetNameFor(type), callback, false, null);
        }

        public void On(string eventName, SocketIOCallback callback, bool autoDecodePayload)
        {
            Subscribe(eventName, callback, false, autoDecodePayload);
        }

        public void On(SocketIOEventTypes type, SocketIOCallback callback, bool autoDecodePayload)
        {
            Subscribe(EventNames.GetNameFor(type), callback, false, autoDecodePayload);
        }

        public void Once(string eventName, SocketIOCallback callback)
        {
            Subscribe(eventName, callback, true, null);
        }

        public void Once(SocketIOEventTypes type, SocketIOCallback callback)
        {
            Subscribe(EventNames.GetNameFor(type), callback, true, null);
        }

        public void Once(string eventName, SocketIOCallback callback, bool autoDecodePayload)
        {
            Subscribe(eventName, callback, true, autoDecodePayload);
        }

        public void Once(SocketIOEventTypes type, SocketIOCallback callback, bool autoDecodePayload)
        {
            Subscribe(EventNames.GetNameFor(type), callback, true, autoDecodePayload);
        }

        public void Off()
        {
            handlers.Clear();
        }

        public void Off(string eventName)
        {
            handlers.Remove(eventName);
        }

        public void Off(SocketIOEventTypes type)
        {
            Off(EventNames.GetNameFor(type));
        }

        public void Off(string eventName, SocketIOCallback callback)
        {
            if (handlers.TryGetValue(eventName, out List<Subscription> list))
            {
                list.RemoveAll(s => s.Callback == callback);
            }
        }

        public void Off(SocketIOEventTypes type, SocketIOCallback callback)
        {
            Off(EventNames.GetNameFor(type), callback);
        }

        private void Subscribe(string eventName, SocketIOCallback callback, bool once, bool? decode)
        {
            if (!handlers.TryGetValue(eventName, out List<Subscription> list))
            {
                handlers[eventName] = list = new List<Subscription>();
            }
            list.Add(new Subscription { Callback = callback, Once = once, Decode = decode });
        }

        // A packet from the server.
        internal void OnPacket(Packet packet)
        {
            switch (packet.SocketIOEvent)
            {
                case SocketIOEventTypes.Connect:
                    IsOpen = true;
                    // Here the Connect packet arrives while the SocketManager constructor runs,
                    // before anyone can subscribe, so a Connect handler added afterwards is never
                    // called. With the asset, the connection opens over the network after the
                    // manager is made, so a handler added right after still sees it.
                    Raise(EventNames.Connect, packet, new object[0]);
                    break;
                case SocketIOEventTypes.Event:
                    Raise(packet.EventName, packet, null);
                    break;
                case SocketIOEventTypes.Ack:
                    if (acks.Remove(packet.Id, out SocketIOAckCallback ack))
                    {
                        ack(this, packet, AutoDecodePayload ? packet.Decode() : null);
                    }
                    break;
            }
        }

        // args: the arguments to give every handler, or null to give each the packet's payload, decoded or not as it
        // asks.
        private void Raise(string eventName, Packet packet, object[] args)
        {
            if (!handlers.TryGetValue(eventName, out List<Subscription> list))
            {
                return;
            }
            foreach (Subscription s in list.ToArray())
            {
                if (s.Once)
                {
                    list.Remove(s);
                }
                s.Callback(this, packet, args ?? (s.Decode ?? AutoDecodePayload ? packet.Decode() : null));
            }
        }
    }
}
