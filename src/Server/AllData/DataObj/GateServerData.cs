/*
 * Defines the per-gate message flow counters and the gate server's shared state: app handle,
 * packet sender, a session id sequence and per-message limits keyed by int.
 */
using Welritra;
using ProtoCSStruct;
using System.Collections.Generic;

namespace Gate
{
    public class FlowCheckInfo
    {
        public long nextResetTime = 0;
        public int messageNum = 0;
        public int messageLenth = 0;
        public int aboveLimitTimes = 0;
        public Dictionary<int, int> messageNumMap = new Dictionary<int, int>();
        /// <summary>
        /// Resets every counter to 0 and zeroes each per-message count in place, so the map keeps
        /// its keys across a reset.
        /// </summary>
        public void CleanData()
        {
            nextResetTime = 0;
            messageNum = 0;
            messageLenth = 0;
            aboveLimitTimes = 0;
            foreach (int key in messageNumMap.Keys)
            {
                messageNumMap[key] = 0;
            }
        }
    }

    public class GateServerData : IServerDataObj
    {
        public ServerApp m_app = null;
        public PacketSender m_packetSender = new PacketSender();
        /// <summary>
        /// Starts at 0; nothing in this class advances it.
        /// </summary>
        public long SessionIDSeq = 0;
        public Dictionary<int, int> m_messageLimitMap = new Dictionary<int, int>();
        public override int GetDataType()
        {
            return (int)ServerDataType.CST_GateServer;
        }
    }
}
