/*
 * Holds the chat server's state: cached chat responses as memory-cache slots, configurable marquee
 * descriptors, marquee objects that carry match details, and ChatServerData. ChatServerData keeps
 * notice and marquee lists with their sequence counters, realm maps, and a per-channel sequence
 * map. That map's key packs the channel type and a parameter into one long through
 * GetChatChannelId, and GetChannalChatSeq and SetChannalChatSeq both build the key that way, so
 * they always agree on it.
 */
using System.Collections.Generic;
using Welritra;
using ProtoCSStruct;
using ProtoCSClass;
using Newtonsoft.Json;
using ChatChannelType = ProtoCSStruct.ChatChannelType;

namespace Chat
{
    /// <summary>
    /// The slot counts as empty while cacheData is null.
    /// </summary>
    public struct ChatCacheDataStruct : IStructObject
    {
        public int m_objectID;
        public CSChatRes cacheData;
        public int GetObjectID()
        {
            return m_objectID;
        }
        public void SetObjectID(int id)
        {
            m_objectID = id;
        }
        public bool IsNull()
        {
            return cacheData == null;
        }
    }

    /// <summary>
    /// 假跑马灯的结构
    /// </summary>
    public class FakeLampDesc : SysNoticeLampDesc {
        public void SetId(uint id_)
        {
            this.id = id_;
        }
        public void SetLoadOnServerStart(int loadOnServerStart_) {
            this.loadOnServerStart = loadOnServerStart_;
        }
        public void SetStartTime(string startTime_)
        {
            this.startTime = startTime_;
        }
        public void SetEndTime(string endTime_)
        {
            this.endTime = endTime_;
        }
        public void SetCycleTimeType(int cycleTimeType_)
        {
            this.cycleTimeType = cycleTimeType_;
        }
        public void SetTriggerTime(string triggerTime_)
        {
            this.triggerTime = triggerTime_;
        }
        public void SetShowInterval(int showInterval_)
        {
            this.showInterval = showInterval_;
        }
        public void SetShowCount(int showCount_)
        {
            this.showCount = showCount_;
        }
        public void SetContent(string content_)
        {
            this.content = content_;
        }
        /// <summary>
        /// Only id, the load flag, cycle type, show interval and show count get defaults; start,
        /// end and trigger times and content stay at the base class values until their setters run.
        /// </summary>
        public FakeLampDesc()
        {
            this.id = 0;
            this.loadOnServerStart = 0;
            this.cycleTimeType = (int)ProtoCSStruct.NoticeLampCycleType.NoticeLampCycleType_New_Everyday;
            this.showInterval = 300;
            this.showCount = 100;
        }
    }

    /// <summary>
    /// 需要在跑马灯中段落拼接的动态数据 击败XXX
    /// </summary>
    public class SysNoticeLampObjMatch : SysNoticeLampObj
    {
        public string m_userName;
        public string m_matchdescName;
        public int m_rewardId;
        public int m_rewardGroupIndex;

        public SysNoticeLampObjMatch()
        {
            // Only m_userName starts as an empty string; m_matchdescName stays null until
            // assigned.
            this.m_userName = "";
        }
    }

    public class ChatServerData : IServerDataObj
    {
        public ServerApp m_app;
        public StructPacketSender m_packetSender;

        public int m_sysNoticeLampSeq;
        public List<SysNoticeLampObj> m_sysNoticeLampList = new List<SysNoticeLampObj>();

        public uint operationNoticeLampSeq = 0;
        /// <summary>
        /// Null until assigned, unlike the other lists here.
        /// </summary>
        public List<FakeLampDesc> m_WebLampDescList;

        public int m_sysNoticeSeq;
        public List<SysNoticeObj> m_sysNoticeList = new List<SysNoticeObj>();

        public ChatCache m_chatCacheInfo = new ChatCache();

        public Dictionary<long, long> m_ChatChannelSeqDic = new Dictionary<long, long>();

        public Dictionary<string, string> m_noticeBackgrounds = new Dictionary<string, string>();
        public DirtyString m_dirtyStringData;

        public List<RealmBriefInfo> m_allRealm = new List<RealmBriefInfo>();
        public Dictionary<int, RealmBriefInfo> m_allRealmMap = new Dictionary<int, RealmBriefInfo>();
        public Dictionary<int, List<int>> m_bigRealmDict = new Dictionary<int, List<int>>();

        // 获取信道类型-uid的Id
        public static long GetChatChannelId(ChatChannelType channel, long paramId)
        {
            // The channel goes into the top bits and paramId fills the rest: channel 2 with
            // paramId 12345 gives 0x2000000000003039. Only the low four bits of the channel
            // survive the shift, and paramId must be non-negative and below 2^60, or its bits
            // overlap the channel bits.
            return (((long)channel << 60) | paramId);
        }
        // 获取具体一个信道的唯一Seq ID，主要是为了检测某个信道有没有消息丢失，以便客户端立刻进行补偿同步
        public long GetChannalChatSeq(ChatChannelType channel, long paramId)
        {
            long channelId = ChatServerData.GetChatChannelId(channel, paramId);
            // An unknown channel yields 0, so a channel that never had a sequence looks the same
            // as one stored at 0.
            if (m_ChatChannelSeqDic.ContainsKey(channelId))
                return m_ChatChannelSeqDic[channelId];
            return 0;
        }
        // 记录当前的Seq，下次回来
        public void SetChannalChatSeq(long seq, ChatChannelType channel, long paramId)
        {
            // Overwrites any earlier value without checking that seq grows.
            m_ChatChannelSeqDic[ChatServerData.GetChatChannelId(channel, paramId)] = seq;
        }

        public override int GetDataType()
        {
            return (int)ServerDataType.DataType_SysData;
        }
    }
}
