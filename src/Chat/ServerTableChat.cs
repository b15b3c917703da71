/*
 * Describes a player as the chat server knows them, the chat server's config values, and the table
 * that indexes players by session and by user id.
 */
using System.Collections.Generic;
using Welritra;
using ProtoCSStruct;
using DBRoleBase = ProtoCSStruct.DBRoleBase;
using ProtoCSClass;

namespace Chat
{
    public class PlayerOnChat
    {
        public string Lang;
        /// <summary>
        /// Both ids are fixed at 0 here, whatever the player's real connection is.
        /// </summary>
        public long SessionID { get { return 0; } }
        public uint GateServerID { get { return 0; } }
        public long UserID;
        public long UnionID;
        public int RealmID;
        public int LogicWorldID;
        public long LoginToken;
        public string Nick;
        public string Icon;		// @"0"
        public int Gender;
        public string UnionName;
        public string UnionIcon;		// @"0"
        public int iconFrameId;     // 头像外框Id
        public DBRoleBase roleBase;
        public DBSysData sysData;
        public string IPAddr;
        public long DisconnectedTime;
        public long OfflineTime;
        public long GagChatEndTime;   //禁言结束时间
        public long LastWorldChatTime;   //最近一次世界聊天时间
        public int LastSysNoticeLampSeq;

        public string GetPlayerLanguageStr(string content)
        {
            // Builds a LanguageStr from the content and this player's Lang and returns its Str.
            return (new LanguageStr(content, this.Lang)).Str;
        }
    }

    public class ChatServerConfig
    {
        public int TotalCacheNum { set; get; }
        public int ChannalCacheMax { set; get; }
        public int SaveFileCdSec { set; get; }
        public int SaveMaxDay { set; get; }
        public int isUseHeroSentiment { set; get; }
        public string sentimentUrl { set; get; }
        public int sentimentGameId { set; get; }
        public string sentimentSecretKey { set; get; }
    }

    /// <summary>
    /// The two dictionaries are separate, so adding or removing a player in one leaves the other
    /// unchanged; keep them in step.
    /// </summary>
    public class PlayerTable : IServerDataObj
    {
        public Dictionary<long, PlayerOnChat> m_sessionsTable = new Dictionary<long, PlayerOnChat>();
        public Dictionary<long, PlayerOnChat> m_uidTable = new Dictionary<long, PlayerOnChat>();

        public override int GetDataType()
        {
            return (int)ServerDataType.DataType_PlayTable;
        }
    }
}
