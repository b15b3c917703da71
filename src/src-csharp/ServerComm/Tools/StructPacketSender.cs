/*
 * Routes struct and protobuf messages to other servers through the StructPacketSenderRemote
 * singleton, which Init stores and registers with the cluster, along with this server's id and
 * cluster instance id. Most SendToXServer methods pick the destination in two steps, then hand off
 * to a SendToServerByID overload. First DataRouteDefine.GetDataRouteType takes an app type and a
 * route key; then ServerManager.GetRandomServerIDForDataType turns its result into a server id.
 * Struct messages are encoded with ToByteBuffer into a StructPacket. Every SendToServerByID
 * overload returns without sending when the destination id is 0. The two ByWorldIds methods fan
 * one message out to several destinations, and Broadcast passes a server type instead of a server
 * id.
 */
using System;
using System.Collections.Generic;
using Google.Protobuf;
using ProtoCSStruct;

namespace Welritra
{
    public class StructPacketSender
    {
        /// <summary>
        /// Init must run before any send, since sendRemote is null until then. clusterInstId
        /// defaults to 0, and the ByWorldIds methods compare destinations against it.
        /// </summary>
        public void Init(uint serverID, Cluster cluster, int clusterInstId = 0)
        {
            this.serverID = serverID;
            this.clusterInstId = clusterInstId;
            sendRemote = StructPacketSenderRemote.Instance;
            cluster.Register<StructPacketSenderRemote>(sendRemote);
        }

        /// <summary>
        /// These getters choose by app type alone through ServerManager, with no route key, unlike
        /// the routed sends below that go through DataRouteDefine.
        /// </summary>
        public uint GetBattleServerBaseID()
        {
            ServerManager ins = ServerManager.GetInstance();
            return ins.GetRandomServerIDForApp((uint)ServerApp.BattleServer);
        }
        
        public uint GetOperationServerIDServerID()
        {
            ServerManager ins = ServerManager.GetInstance();
            return ins.GetRandomServerIDForApp((uint)ServerApp.OperationServer);
        }

        public uint GetMailServerID()
        {
            ServerManager ins = ServerManager.GetInstance();
            return ins.GetRandomServerIDForApp((uint)ServerApp.MailServer);
        }

        /// <summary>
        /// The route key is the object id cast to Int32, which keeps only its low 32 bits, so
        /// object ids differing only above bit 31 route alike. The full 64-bit object id is still
        /// passed on with the message.
        /// </summary>
        public void SendToNameServer<T>(Int32 iMsgID, ref T structMessage, Int64 iObjectID, uint headserverID = 0) where T : struct, IStructMessage<T>
        {
            this.SendToServerByID(ServerManager.GetInstance().GetRandomServerIDForDataType(DataRouteDefine.GetInstance().GetDataRouteType((ServerApp)ServerApp.NameServer, (Int32)iObjectID)), iMsgID, ref structMessage, iObjectID, headserverID);
        }
        public void SendToVersionServer<T>(Int32 iMsgID, ref T structMessage, Int64 iObjectID, uint headserverID = 0) where T : struct, IStructMessage<T>
        {
            this.SendToServerByID(ServerManager.GetInstance().GetRandomServerIDForDataType(DataRouteDefine.GetInstance().GetDataRouteType((ServerApp)ServerApp.VersionServer, (Int32)iObjectID)), iMsgID, ref structMessage, iObjectID, headserverID);
        }
        
        /// <summary>
        /// Packet overloads forward an already encoded StructPacket unchanged, while the ref
        /// overloads encode the struct first.
        /// </summary>
        public void SendToFriendServer<T>(StructPacket packet, Int64 iObjectID, uint headserverID = 0) where T : struct, IStructMessage<T>
        {
            this.SendToServerByID<T>(ServerManager.GetInstance().GetRandomServerIDForDataType(DataRouteDefine.GetInstance().GetDataRouteType((ServerApp)ServerApp.FriendServer, (Int32)iObjectID)), packet, iObjectID, headserverID);
        }

        public void SendToFriendServer<T>(Int32 iMsgID, ref T structMessage, Int64 iObjectID, uint headserverID = 0) where T : struct, IStructMessage<T>
        {
            this.SendToServerByID(ServerManager.GetInstance().GetRandomServerIDForDataType(DataRouteDefine.GetInstance().GetDataRouteType((ServerApp)ServerApp.FriendServer, (Int32)iObjectID)), iMsgID, ref structMessage, iObjectID, headserverID);
        }

        /// <summary>
        /// Sends to one routed world server. SendToWorldServerBymWorldIds adds duplicate removal
        /// and the cluster instance check, which this single-target method does not do.
        /// </summary>
        public void SendToWorldServer<T>(Int32 iMsgID, ref T structMessage, Int64 iObjectID, uint headserverID = 0) where T : struct, IStructMessage<T>
        {
            this.SendToServerByID(ServerManager.GetInstance().GetRandomServerIDForDataType(DataRouteDefine.GetInstance().GetDataRouteType((ServerApp)ServerApp.WorldServer, (Int32)iObjectID)), iMsgID, ref structMessage, iObjectID, headserverID);
        }

        
        /// <summary>
        /// Unlike the other routed sends, the destination comes from GetOperationServerIDServerID,
        /// so iObjectID plays no part in choosing it.
        /// </summary>
        public void SendToOperationServer<T>(StructPacket packet, Int64 iObjectID, uint headserverID = 0) where T : struct, IStructMessage<T>
        {
            this.SendToServerByID<T>(GetOperationServerIDServerID(), packet, iObjectID, headserverID);
        }

        /// <summary>
        /// Duplicates are dropped with a linear Contains check, keeping first-occurrence order.
        /// Each remaining world id, not iObjectID, is the route key, and one send goes out per
        /// destination that passes the instance check. An empty array sends nothing.
        /// </summary>
        public void SendToWorldServerBymWorldIds<T>(Int32 iMsgID, ref T structMessage, Int64 iObjectID, int[] WorldIds, uint headserverID = 0) where T : struct, IStructMessage<T>
        {
            //去重
            List<int> distWorldIds = new List<int>();
            for (int i = 0; i < WorldIds.Length; i++)
            {
                if (distWorldIds.Contains(WorldIds[i]) == false)
                {
                    distWorldIds.Add(WorldIds[i]);
                }
            }
            for (int i = 0; i < distWorldIds.Count; i++)
            {
                uint dstId = ServerManager.GetInstance().GetRandomServerIDForDataType(DataRouteDefine.GetInstance().GetDataRouteType((ServerApp)ServerApp.WorldServer, distWorldIds[i]));
                // Bits 16 to 23 of the chosen server id are compared with clusterInstId. Worked
                // example: for destination 0x00030005 that byte is 3, so the message is sent only
                // when clusterInstId is 3.
                if ((((dstId >> 16) & 0xFF) != (uint)clusterInstId))
                    continue;
                this.SendToServerByID(dstId, iMsgID, ref structMessage, iObjectID, headserverID);
            }
        }
        /// <summary>
        /// Works like the world server fan-out but routes by MailServer. A destination id of 0
        /// passes the check only when clusterInstId is 0, and SendToServerByID then drops it.
        /// </summary>
        public void SendToMailServerBymWorldIds<T>(Int32 iMsgID, ref T structMessage, Int64 iObjectID, int[] WorldIds, uint headserverID = 0) where T : struct, IStructMessage<T>
        {
            //去重
            List<int> distWorldIds = new List<int>();
            for(int i = 0; i < WorldIds.Length; i++)
            {
                if(distWorldIds.Contains(WorldIds[i]) == false)
                {
                    distWorldIds.Add(WorldIds[i]);
                }
            }
            for(int i = 0; i < distWorldIds.Count; i++)
            {
                uint dstId = ServerManager.GetInstance().GetRandomServerIDForDataType(DataRouteDefine.GetInstance().GetDataRouteType(ServerApp.MailServer, distWorldIds[i]));
                //只发同Ins的，避免原路发回redis后 取不到
                if (((dstId >> 16) & 0xFF) != (uint)clusterInstId)
                    continue; 
                this.SendToServerByID(dstId, iMsgID, ref structMessage, iObjectID, headserverID);
            }
        }

        public void SendToWorldServer<T>(StructPacket packet, Int64 iObjectID, uint headserverID = 0) where T : struct, IStructMessage<T>
        {
            this.SendToServerByID<T>(ServerManager.GetInstance().GetRandomServerIDForDataType(DataRouteDefine.GetInstance().GetDataRouteType((ServerApp)ServerApp.WorldServer, (Int32)iObjectID)), packet, iObjectID, headserverID);
        }
        
        public void SendToRankServer<T>(Int32 iMsgID, ref T structMessage, Int64 iObjectID, uint headserverID = 0) where T : struct, IStructMessage<T>
        {
            this.SendToServerByID(ServerManager.GetInstance().GetRandomServerIDForDataType(DataRouteDefine.GetInstance().GetDataRouteType((ServerApp)ServerApp.RankServer, (Int32)iObjectID)), iMsgID, ref structMessage, iObjectID, headserverID);
        }

        public void SendToRankServer<T>(StructPacket packet, Int64 iObjectID, uint headserverID = 0) where T : struct, IStructMessage<T>
        {
            this.SendToServerByID<T>(ServerManager.GetInstance().GetRandomServerIDForDataType(DataRouteDefine.GetInstance().GetDataRouteType((ServerApp)ServerApp.RankServer, (Int32)iObjectID)), packet, iObjectID, headserverID);
        }

        public void SendToArenaServer<T>(Int32 iMsgID, ref T structMessage, Int64 iObjectID, uint headserverID = 0) where T : struct, IStructMessage<T>
        {
            this.SendToServerByID(ServerManager.GetInstance().GetRandomServerIDForDataType(DataRouteDefine.GetInstance().GetDataRouteType((ServerApp)ServerApp.ArenaServer, (Int32)iObjectID)), iMsgID, ref structMessage, iObjectID, headserverID);
        }

        public void SendToArenaServer<T>(StructPacket packet, Int64 iObjectID, uint headserverID = 0) where T : struct, IStructMessage<T>
        {
            this.SendToServerByID<T>(ServerManager.GetInstance().GetRandomServerIDForDataType(DataRouteDefine.GetInstance().GetDataRouteType((ServerApp)ServerApp.ArenaServer, (Int32)iObjectID)), packet, iObjectID, headserverID); 
        }

        public void SendToChatServer<T>(Int32 iMsgID, ref T structMessage, Int64 iObjectID, uint headserverID = 0) where T : struct, IStructMessage<T>
        {
            this.SendToServerByID(ServerManager.GetInstance().GetRandomServerIDForDataType(DataRouteDefine.GetInstance().GetDataRouteType((ServerApp)ServerApp.ChatServer, (Int32)iObjectID)), iMsgID, ref structMessage, iObjectID, headserverID);
        }

        public void SendToUnionServer<T>(StructPacket packet, Int64 iObjectID, uint headserverID = 0) where T : struct, IStructMessage<T>
        {
            this.SendToServerByID<T>(ServerManager.GetInstance().GetRandomServerIDForDataType(DataRouteDefine.GetInstance().GetDataRouteType((ServerApp)ServerApp.UnionServer, (Int32)iObjectID)), packet, iObjectID, headserverID);
        }

        public void SendToUnionServer<T>(Int32 iMsgID, ref T structMessage, Int64 iObjectID, uint headserverID = 0) where T : struct, IStructMessage<T>
        {
            this.SendToServerByID(ServerManager.GetInstance().GetRandomServerIDForDataType(DataRouteDefine.GetInstance().GetDataRouteType((ServerApp)ServerApp.UnionServer, (Int32)iObjectID)), iMsgID, ref structMessage, iObjectID, headserverID);
        }

        
        /// <summary>
        /// Single-target mail send: unlike SendToMailServerBymWorldIds, it applies no cluster
        /// instance check.
        /// </summary>
        public void SendToMailServer<T>(Int32 iMsgID, ref T structMessage, Int64 iObjectID, uint headserverID = 0) where T : struct, IStructMessage<T>
        {
            this.SendToServerByID(ServerManager.GetInstance().GetRandomServerIDForDataType(DataRouteDefine.GetInstance().GetDataRouteType((ServerApp)ServerApp.MailServer, (Int32)iObjectID)), iMsgID, ref structMessage, iObjectID, headserverID);
        }
        public void SendToServerByID<T>(uint dstserverID, StructPacket packet) where T : struct, IStructMessage<T>
        {
            this.SendToServerByID<T>(dstserverID, packet, 0, 0);
        }
        /// <summary>
        /// The console log is skipped when ServerManager.m_learntestFlag is true, and the
        /// MsgIDCsfullupdate id is never logged. packet.ToString() is only built for packets that
        /// are logged.
        /// </summary>
        public void SendToServerByID<T>(uint dstserverID, StructPacket packet, Int64 iObjectID, uint headserverID = 0) where T : struct, IStructMessage<T>
        {
            if (dstserverID == 0)
                return;
            if (ServerManager.m_learntestFlag == false)
            {
                if(packet.messageID !=  (Int32)CSMsgID.MsgIDCsfullupdate)
                {
                    Console.WriteLine("StructPacketSender.SendToServerByID :" + packet.ToString() );
                }
            }
            // The object id and head server id go to the remote as given. A head server id of 0 is
            // what the shorter overloads supply by default.
            sendRemote.SendByShort((int)dstserverID, packet, iObjectID, headserverID);
        }

        // a packet already encoded, whatever struct it holds (WaitAckStructRequestSender resends these)
        public void SendToServerByID(uint dstserverID, StructPacket packet, Int64 iObjectID)
        {
            // This overload never logs to the console and always passes a head server id of 0.
            if (dstserverID == 0)
                return;
            sendRemote.SendByShort((int)dstserverID, packet, iObjectID, 0);
        }
        
        /// <summary>
        /// The struct is encoded with ToByteBuffer and wrapped in a StructPacket whose length is
        /// the byte count. The zero check comes first, so a dropped send costs no encoding.
        /// </summary>
        public void SendToServerByID<T>(uint dstserverID, Int32 iMsgID, ref T structMessage, Int64 iObjectID, uint headserverID = 0) where T : struct, IStructMessage<T>
        {
            if (dstserverID == 0)
                return;
            byte[] bytes = structMessage.ToByteBuffer();
            StructPacket structPacket = new StructPacket(iMsgID, (Int32)bytes.Length, bytes);
            SendToServerByID<T>(dstserverID, structPacket, iObjectID, headserverID);
        }
        /// <summary>
        /// Size is checked with CalculateSize before any logging or encoding. A message of 4096
        /// bytes or more throws ArgumentOutOfRangeException instead of being sent, so 4095 is the
        /// largest accepted. The message id, object id and head server id all come from
        /// messageData. CSHeartFullUpdate and MessageFilter messages are left out of the console
        /// log.
        /// </summary>
        public void SendToServerByID(uint dstserverID, MessageData messageData)
        {
            if (dstserverID == 0)
                return;
            IMessage message = messageData.messageData;
            if (message.CalculateSize() >= 4096)
                throw new ArgumentOutOfRangeException("SendToServerByID  MessageData's Length too large");
            if (ServerManager.m_learntestFlag == false)
            {
                if ((!(message is CSHeartFullUpdate)) && (!(message is MessageFilter)))
                {
                    Console.WriteLine("StructPacketSender.SendToServerByID :" + message.ToString());
                }
            }
            
            byte[] bytes = message.ToByteArray();
            sendRemote.SendByShort((int)dstserverID, messageData.messageID, bytes, messageData.objectID, messageData.headserverID);
        }

        //通过服务器类型去给所有相关的服务器广播包
        public void Broadcast<T>(int serverType, Int32 iMsgID, ref T structMessage, Int64 iObjectID, uint headserverID) where T : struct, IStructMessage<T>
        {
            // No zero check here: the first argument is a server type, not a server id, and is
            // passed straight through.
            byte[] bytes = structMessage.ToByteBuffer();

            sendRemote.SendByShort(serverType, iMsgID, bytes, iObjectID, headserverID);
        }

        public void Broadcast<T>(int serverType, StructPacket packet) where T : struct, IStructMessage<T>
        {
            sendRemote.SendByShort(serverType, packet);
        }
    
        /// <summary>
        /// Routed by the HttpProxyWorldServer app type with the object id as key, like the other
        /// ref-struct sends.
        /// </summary>
        public void SendToHttpProxyWorldServer<T>(Int32 iMsgID, ref T structMessage, Int64 iObjectID, uint headserverID = 0) where T : struct, IStructMessage<T>
        {
            this.SendToServerByID(ServerManager.GetInstance().GetRandomServerIDForDataType(DataRouteDefine.GetInstance().GetDataRouteType((ServerApp)ServerApp.HttpProxyWorldServer, (Int32)iObjectID)), iMsgID, ref structMessage, iObjectID, headserverID);
        }

        /// <summary>
        /// Always routed with key 0 and sent with object id 0 and head server id 0, so the route
        /// key never depends on the caller.
        /// </summary>
        public void SendToHttpProxyPayServer<T>(StructPacket packet) where T : struct, IStructMessage<T>
        {
            this.SendToServerByID<T>(ServerManager.GetInstance().GetRandomServerIDForDataType(DataRouteDefine.GetInstance().GetDataRouteType((ServerApp)ServerApp.HttpProxyPayServer, 0)), packet, (Int32)0, 0);
        }
        /// <summary>
        /// This packet overload has no default for headserverID, unlike the other routed packet
        /// sends.
        /// </summary>
        public void SendToRealmlistServer<T>(StructPacket packet, Int64 iObjectID, uint headserverID) where T : struct, IStructMessage<T>
        {
            this.SendToServerByID<T>(ServerManager.GetInstance().GetRandomServerIDForDataType(DataRouteDefine.GetInstance().GetDataRouteType((ServerApp)ServerApp.RealmlistServer, (Int32)iObjectID)), packet, iObjectID, headserverID);
        }
        public void SendToRealmlistServer<T>(Int32 iMsgID, ref T structMessage, Int64 iObjectID, uint headserverID = 0) where T : struct, IStructMessage<T>
        {
            this.SendToServerByID(ServerManager.GetInstance().GetRandomServerIDForDataType(DataRouteDefine.GetInstance().GetDataRouteType((ServerApp)ServerApp.RealmlistServer, (Int32)iObjectID)), iMsgID, ref structMessage, iObjectID, headserverID);
        }

        /// <summary>
        /// Same lookup as PacketSender.GetWorldServerID: by app type only.
        /// </summary>
        public uint GetWorldServerID()
        {
            ServerManager ins = ServerManager.GetInstance();
            return ins.GetRandomServerIDForApp((uint)ServerApp.WorldServer);
        }

        /// <summary>
        /// serverID and clusterInstId are set only by Init.
        /// </summary>
        uint serverID = 0;
        int clusterInstId = 0;
        StructPacketSenderRemote sendRemote;
    }
}
