/*
 * Holds the gate's client connection state as one server data object. It keeps a session listener
 * with its settings, a protocol packer, a UDP listener, three client info tables keyed by long id,
 * a list of ids to close and the time of the last timeout check. GetDataType reports the object as
 * CST_ClientServiceData.
 */
using System.Collections.Generic;
using Welritra;

namespace Gate
{
    public class ClientServiceData : IServerDataObj
    {
        public SessionListener m_socketListener = null;
        public SessionSettings m_socketSetting = null;
        public IProtoPacker m_protoPacker = null;
        public UdpListener m_udpListener = null;
        public Dictionary<long, GateClientInfo> m_clientsDict = new Dictionary<long, GateClientInfo>();
        public Dictionary<long, GateClientInfo> m_waitServerAckDict = new Dictionary<long, GateClientInfo>();
        public Dictionary<long, GateClientInfo> m_waitClientPublicKeyDict = new Dictionary<long, GateClientInfo>();
        public List<long> m_needCloseClients = new List<long>();
        /// <summary>
        /// Starts at 0, before any timeout check has been recorded.
        /// </summary>
        public long m_lastCheckTimeoutTime = 0;
        public override int GetDataType()
        {
            return (int)ServerDataType.CST_ClientServiceData;
        }

    }
}
