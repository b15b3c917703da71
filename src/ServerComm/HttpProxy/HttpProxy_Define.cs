/*
 * Declares the HTTP proxy server's data object tag, an account record holding a token, profile
 * fields and a friend list, and a cache that maps string keys to those records and keeps a
 * separate lock object.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using Welritra;
using ProtoCSStruct;

namespace HttpProxy
{
    public static class HttpProxyDataObjType
    {
        public const int HttpProxyServerData = 1;
    }

    public class FacebookAccountInfo
    {
        public int AccountType;
        public string AccountID;
        public string Token;
        public string Nick;
        public string Icon;
        public int Gender;
        public string Email;
        public long LastHttpQueryFriendTime;

        public List<SnsFriendInfoAccount> Friendlist;
    }

    public class FacebookTokenCache
    {
        public Dictionary<string, FacebookAccountInfo> CacheDict;
        public object Locker;
    }

}
