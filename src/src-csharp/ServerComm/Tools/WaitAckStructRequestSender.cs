/*
 * Tracks struct requests that need an acknowledgement and resends them until one arrives.
 * BeginSendNeedResend records a request under its unique id in a dictionary and in a SortedSet,
 * then sends it once. Tick checks the set's Min against the current second. OnReceiveSuccess drops
 * the request from both collections. Tick resends each request that is due and pushes its send
 * time out by the timeout. Init must supply the StructPacketSender before the first send.
 */
using System;
using System.Collections.Generic;

namespace Welritra
{
    public class WaitAckStructRequestSender : Singleton<WaitAckStructRequestSender>
    {
        public void Init(StructPacketSender packetSender, uint serverID, ServerApp app)
        {
            this.packetSender = packetSender;
            this.serverID = serverID;
            this.app = app;
        }

        /// <summary>
        /// serverID fills the high 32 bits and a counter starting at 1 fills the low 32 bits.
        /// Worked example: server 7 first gives 30064771073 (7&lt;&lt;32 | 1), then 30064771074.
        /// </summary>
        public Int64 GeneratorUniqueID()
        {
            Int64 uniqueID = (Int64)serverID;
            uniqueID <<= 32;
            uniqueID |= startID;
            ++startID;
            return uniqueID;
        }

        public Boolean IsEmpty()
        {
            return m_nid2msg.Count == 0;
        }

        /// <summary>
        /// The first resend is due 5 seconds after the initial send. A unique id that is already
        /// waiting makes Dictionary.Add throw before anything is sent. The serverID parameter, not
        /// the field, is the destination.
        /// </summary>
        public void BeginSendNeedResend<T>(Int64 uniqueID, uint serverID, Int32 iMsgID, ref T structMessage, Int64 iObjectID, Int32 timeout = 30000) where T : struct, IStructMessage<T>
        {
            WaitAckStructRequest req = new WaitAckStructRequest();
            req.ServerID = serverID;
            req.UniqueID = uniqueID;
            req.iMsgID = iMsgID;
            req.bytes = structMessage.ToByteBuffer();
            req.iObjectID = iObjectID;
            req.TimeoutMs = timeout;
            req.SendTime = ServerTime.Time() + 5;

            m_nid2msg.Add(req.UniqueID, req);
            m_nextSendTime.Add(req);

            packetSender.SendToServerByID(
                serverID, 
                iMsgID, 
                ref structMessage, 
                iObjectID);
        }

        public void OnReceiveSuccess(Int64 uniqueID)
        {
            // An id that is not waiting, such as a repeated acknowledgement, is ignored.
            var idx = m_nid2msg.TryGetValue(uniqueID, out WaitAckStructRequest val);
            if (idx)
            {
                m_nid2msg.Remove(uniqueID);
                m_nextSendTime.Remove(val);
            }
        }

        // a request not acknowledged by its send time (seconds) is sent again, and waits its timeout for the next: until the first second past it
        public void Tick(Int64 nowMs)
        {
            // A due request is removed before SendTime changes and added back afterwards, so the
            // set sees the new value on insertion. Worked example: for nowMs 10500 and a 30000 ms
            // timeout, the next send time becomes 40500/1000 + 1 = 41.
            Int64 now = nowMs / 1000;
            while (m_nextSendTime.Count > 0 && m_nextSendTime.Min.SendTime <= now)
            {
                WaitAckStructRequest req = m_nextSendTime.Min;
                m_nextSendTime.Remove(req);
                req.SendTime = (nowMs + req.TimeoutMs) / 1000 + 1;
                m_nextSendTime.Add(req);
                packetSender.SendToServerByID(req.ServerID, new StructPacket(req.iMsgID, req.bytes.Length, req.bytes), req.iObjectID);
            }
        }

        public Boolean GetRequestByUniqueID(Int64 uniqueId, out WaitAckStructRequest req)
        {
            return m_nid2msg.TryGetValue(uniqueId, out req);
        }

        StructPacketSender packetSender;
        uint serverID = 0;
        ServerApp app = ServerApp.WorldServer;
        UInt32 startID = 1;
        Dictionary<Int64, WaitAckStructRequest> m_nid2msg = new Dictionary<long, WaitAckStructRequest>();
        SortedSet<WaitAckStructRequest> m_nextSendTime = new SortedSet<WaitAckStructRequest>();
    }
}
