// Stand-in for the cluster transport (outside this product): it delivers in-process. A packet sent to a server id
// reaches, as bytes, the receiver registered for that id on this process; sent to a server kind (a number under
// 0x100), it reaches every receiver whose server id holds that kind (ServerManager's ids: kind << 8 | number).
using System;
using System.Collections.Generic;

namespace Welritra
{
    public class Cluster
    {
        private static readonly Dictionary<uint, Action<CSStructPacket>> s_receivers = new Dictionary<uint, Action<CSStructPacket>>();

        public void Register<T>(T remote) where T : ClusterRemote
        {
            remote.m_cluster = this;
        }

        public void AddReceiver(uint serverID, Action<CSStructPacket> receiver)
        {
            lock (s_receivers)
            {
                s_receivers[serverID] = receiver;
            }
        }

        internal void Deliver(int dst, Int32 messageID, byte[] bytes, Int32 length, Int64 objectID, uint headserverID)
        {
            List<Action<CSStructPacket>> receivers = new List<Action<CSStructPacket>>();
            lock (s_receivers)
            {
                foreach (KeyValuePair<uint, Action<CSStructPacket>> receiver in s_receivers)
                {
                    if (receiver.Key == (uint)dst || (dst < 0x100 && ((receiver.Key >> 8) & 0xFF) == (uint)dst))
                    {
                        receivers.Add(receiver.Value);
                    }
                }
            }
            foreach (Action<CSStructPacket> receiver in receivers)
            {
                receiver(new CSStructPacket(messageID, objectID, headserverID, bytes.AsSpan(0, length).ToArray()));
            }
        }
    }

    // A sender registered with the cluster.
    public class ClusterRemote
    {
        internal Cluster m_cluster;
    }

    public class StructPacketSenderRemote : ClusterRemote
    {
        public static StructPacketSenderRemote Instance = new StructPacketSenderRemote();

        public void SendByShort(int dst, StructPacket packet, Int64 objectID = 0, uint headserverID = 0)
        {
            m_cluster.Deliver(dst, packet.messageID, packet.bytes, packet.length, objectID, headserverID);
        }

        public void SendByShort(int dst, Int32 messageID, byte[] bytes, Int64 objectID, uint headserverID = 0)
        {
            m_cluster.Deliver(dst, messageID, bytes, bytes.Length, objectID, headserverID);
        }
    }

    public class GamePacketSenderRemote : ClusterRemote
    {
        public static GamePacketSenderRemote Instance = new GamePacketSenderRemote();

        public void SendByShort(int dst, RequestPacket packet, Int64 objectID = 0, uint headserverID = 0)
        {
            m_cluster.Deliver(dst, packet.messageID, packet.bytes, packet.bytes.Length, objectID, headserverID);
        }

        public void SendByShort(int dst, Int32 messageID, byte[] bytes, Int64 objectID, uint headserverID = 0)
        {
            m_cluster.Deliver(dst, messageID, bytes, bytes.Length, objectID, headserverID);
        }
    }

    // A class message already encoded, as the game packet sender takes it.
    public class RequestPacket
    {
        public Int32 messageID;
        public byte[] bytes;
    }
}
