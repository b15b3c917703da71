/*
 * Version server state: the app handle, packet sender, a list of system notices and client
 * connection info keyed by long. SysNoticeData is a plain property record of one notice: title,
 * content, start and end times, sort value, picture, popup flag and language.
 */
using System.Collections.Generic;
using Welritra;

namespace Version
{
    public class SysNoticeData
    {
        public int id { get; set; }
        public string title { get; set; }
        public string content { get; set; }
        public long m_startTime { get; set; }
        public long m_endTime { get; set; }
        public int sort { get; set; }
        public string pic { get; set; }
        public bool aotupop { get; set; }
        public string language { get; set; }
    }
    public class VersionServerData : IServerDataObj
    {
        public ServerApp m_app = null;
        public StructPacketSender m_packetSender = new StructPacketSender();
        public List<SysNoticeData> m_NoticeData = new List<SysNoticeData>();
        public Dictionary<long, ClientConnectInfo> m_ClientConnectDict = new Dictionary<long, ClientConnectInfo>();
        public override int GetDataType()
        {
            return (int)ServerDataType.CST_VersionServerData;
        }
    }
}
