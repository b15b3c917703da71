/*
 * Sends protobuf messages and prebuilt RequestPackets to other servers through the
 * GamePacketSenderRemote singleton, which Init stores and registers with the cluster. Init must
 * run before any send, since sendRemote is null until then. Point-to-point sends return silently
 * when the destination id is 0. The Broadcast overloads pass a server type straight through with
 * no such check.
 */
using System;
using Google.Protobuf;

namespace Welritra
{
    public class PacketSender
    {
        public void Init(uint serverID, Cluster cluster)
        {
            this.serverID = serverID;
            sendRemote = GamePacketSenderRemote.Instance;
            cluster.Register<GamePacketSenderRemote>(sendRemote);
        }
        /// <summary>
        /// The id comes from ServerManager by app type alone, not from a route key as in
        /// StructPacketSender's routed sends.
        /// </summary>
        public uint GetWorldServerID()
        {
            ServerManager ins = ServerManager.GetInstance();
            return ins.GetRandomServerIDForApp((uint)ServerApp.WorldServer);
        }

        /// <summary>
        /// The message is written to the console unless ServerManager.m_learntestFlag is true, and
        /// CSHeartFullUpdate is always left out. Only this overload in the class logs.
        /// </summary>
        public void SendToServerByID(uint dstserverID, int iMsgID, IMessage message, Int64 iObjectID)
        {
            if (dstserverID == 0)
                return;

            if(ServerManager.m_learntestFlag == false)
            {
                if (!(message is CSHeartFullUpdate))
                {
                    Console.WriteLine("PacketSender.SendToServerByID :"+message.ToString());
                }
            }

            byte[] bytes = message.ToByteArray();
            sendRemote.SendByShort((int)dstserverID, iMsgID, bytes, iObjectID);
        }

        public void SendToServerByID(uint dstserverID, int iMsgID, IMessage message, Int64 iObjectID, uint headserverID)
        {
            if (dstserverID == 0)
                return;

            byte[] bytes = message.ToByteArray();
            sendRemote.SendByShort((int)dstserverID, iMsgID, bytes, iObjectID, headserverID);
        }

        public void SendToServerByID(uint dstserverID, RequestPacket packet)
        {
            if (dstserverID == 0)
                return;

            sendRemote.SendByShort((int)dstserverID, packet);
        }

        public void SendToServerByID(uint dstserverID, RequestPacket packet, Int64 iObjectID, uint headserverID)
        {
            if (dstserverID == 0)
                return;

            sendRemote.SendByShort((int)dstserverID, packet, iObjectID, headserverID);
        }

        public void Broadcast(int serverType, int iMsgID, IMessage message, Int64 iObjectID, uint headserverID)
        {
            byte[] bytes = message.ToByteArray();
            sendRemote.SendByShort(serverType, iMsgID, bytes, iObjectID, headserverID);
        }

        public void Broadcast(int serverType, RequestPacket packet, Int64 iObjectID, uint headserverID)
        {
            sendRemote.SendByShort(serverType, packet, iObjectID, headserverID);
        }

        uint serverID = 0;
        GamePacketSenderRemote sendRemote;
    }
}
