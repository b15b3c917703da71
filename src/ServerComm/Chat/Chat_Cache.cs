/*
 * Declares chat data object tags and a chat cache that pairs a channel map, from long keys to int
 * lists, with a struct memory cache of chat data.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using Welritra;
 

using ProtoCSClass;
using ProtoCSStruct;

namespace Chat
{
    public static class ChatDataObjType
    {
        public const int ChatServerData= 1;
        public const int PlayerTable = 2;
    }

    public class ChatCache
    {
        public int m_totalMax;
        public long m_lastSaveTime;
        public bool m_needSave;

        //聊天缓存--new
        public Dictionary<long, LinkedList<int>> m_channalCacheMap;

        public StructMemoryCache<ChatCacheDataStruct> m_cacheStrutChatReq;
    }
}
