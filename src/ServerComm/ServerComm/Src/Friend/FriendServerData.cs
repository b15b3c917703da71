/*
 * Holds friend-server state. FriendInfoCache keeps static id maps and StructMemoryCache fields
 * that every instance shares. FriendServerConfig carries integer limits and a cache timeout in
 * minutes. FriendServerData groups the app, packet sender, config and realm lists with their
 * timestamps.
 */
using System.Collections.Generic;
using Welritra;
using ProtoCSStruct;
using ProtoCSClass;
using Newtonsoft.Json;

namespace Friend
{
    public class FriendInfoCache : IServerDataObj
    {
        /// <summary>
        /// Static members belong to the type, not an instance, so all FriendInfoCache objects see
        /// the same maps and caches; the cache fields have no initializer and stay null until
        /// assigned.
        /// </summary>
        public static Dictionary<long, long> m_selfIDMap = new Dictionary<long, long>();
        public static StructMemoryCache<FriendCacheInfoStruct> m_cacheStructFriendInfo;
        public static StructMemoryCache<DBFriendOneStruct> m_cacheStructFriendOne;
        public static StructMemoryCache<DBFriendOneOpStruct> m_cacheStructFriendOneOp;
        public static StructMemoryCache<DBFriendChatOneStruct> m_cacheStructFriendChat;
        public static StructMemoryCache<DBFriendStrangerOneStruct> m_cacheStructFriendStranger;

        public static Dictionary<long, long> m_remoteFriendIDMap = new Dictionary<long, long>();
        public static StructMemoryCache<RemoteFriendOneStruct> m_remoteFriendOneCache;
        /// <summary>
        /// Per instance, unlike the static members above.
        /// </summary>
        public long ErrIconCount = 0;
        public override int GetDataType()
        {
            return (int)ServerDataType.DataType_GameList;
        }
    }

    public class FriendServerConfig
    {
        /// <summary>
        /// Unset properties keep the int default of 0, so any limit not assigned reads as 0.
        /// </summary>
        public int friendSelfCountMax { set; get; }
        public int friendListCountMax { set; get; }
        public int friendOpListCountMax { set; get; }
        public int friendChatListCountMax { set; get; }
        public int friendStrangerListCountMax { set; get; }
        public int friendCacheTimeoutMinute { set; get; }
        public int maxBlacklistCount { set; get; }
    }

    public class FriendServerData : IServerDataObj
    {
        public ServerApp m_app;
        public StructPacketSender m_packetSender;
        public FriendServerConfig m_friendConfig;
        public long m_lastDayStartTime = 0;

        public long m_lastGetRealmTime = 0;
        /// <summary>
        /// The list and the int-keyed map hold the same RealmBriefInfo type as two separate
        /// collections; nothing in this class keeps them in step.
        /// </summary>
        public List<RealmBriefInfo> m_configRealm = new List<RealmBriefInfo>();
        public Dictionary<int, RealmBriefInfo> m_realmInfosMap = new Dictionary<int, RealmBriefInfo>();

        public override int GetDataType()
        {
            return (int)ServerDataType.DataType_FriendData;
        }
    }
}
