/*
 * Declares what the chat server passes around: a handler contract with one entry point for client
 * packets, which arrive with the sending player, and one for server packets, which arrive with a
 * server ID. It also declares two notice records. Both carry a sequence number, a descriptor and a
 * start and end time; the lamp record adds content text and its replacement parameters.
 */
using System.Collections.Generic;
using Welritra;

namespace Chat
{
    public interface IPacketHandler
    {
        void HandlerClientPacket(PlayerOnChat player, Welritra.StructPacket packet);
        void HandlerServerPacket(uint serverID, Welritra.StructPacket packet);
    }

    public class SysNoticeObj
    {
        public int m_seq;

        public SysNoticeDesc m_desc;

        public long m_startTime;
        public long m_endTime;
        
        public long m_upTime;

        public int sort;
        public int Intervaldays;
        public bool IsShowTimetext;

        public bool IsAllSvr;

        public int giftbagcustoms;

        public int noticeId;

        public string language;

        public ProtoCSStruct.ExtNotice ext;

        //大区ID
        public List<ProtoCSStruct.RealmPos> idInterValue;

        //时间区间
        public List<ProtoCSStruct.RealmPos> openTimeInterValue;

       
    }

    public class SysNoticeLampObj
    {
        public int m_seq;

        public SysNoticeLampDesc m_desc;

        public long m_startTime;
        public long m_endTime;
        public string m_content;
        //可能会包和各方面内容替换的参数－－------------
        public List<string> m_contentParam;
    }
}
