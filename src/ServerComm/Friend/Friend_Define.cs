/*
 * Sets the friend server's size limits and data object tags, a recommendation record, and two
 * fixed-layout structs. Each struct pairs a count with an inline fixed array sized by a
 * FriendStructDef limit. A count must not exceed its array's length for indexed reads to stay
 * inside the buffer, and changing a limit changes the struct's size.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using Welritra;
using System.Runtime.CompilerServices;

namespace Friend
{
    public static class FriendStructDef
    {
        /// <summary>
        /// Evaluates to 7200, which is two hours when counted in seconds.
        /// </summary>
        public const int MaxCacheTimeout = 2 * 60 * 60; //cache timeout after offline 2 hours
        public const int MaxFriendSelfCount = 1000; //保存好友列表 + 保存申请列表
        public const int MaxFriendCount = 30; //保存好友列表
        public const int MaxOpListCount = 30; //保存申请列表
        public const int MaxChatListCount = 64; //保存聊天信息
        public const int MaxStrangerListCount = 1; //保存陌生人信息
        public const int MaxBlacklistCount = 50; //保存黑名单信息
    };

    public static class FriendDataObjType
    {
        public const int FriendServerData = 1;
        public const int AccountTable = 2;
        public const int PlayerTable = 3;
        public const int FriendInfoCache = 4;
        public const int FriendRecommendTable = 5;
    }

    public class FriendRecommendInfo
    {
        /// <summary>
        /// These three are static, so every FriendRecommendInfo shares one value of each; the
        /// per-instance arrays uidHash and uidList start null.
        /// </summary>
        public static int MaxLevel;
        public static int ArrayNum;
        public static int NumPerLevel;
        public int logicWorldId;
        public HashSet<long>[] uidHash;
        public FixedList<long>[] uidList;
    }

    #region FriendList
    public unsafe struct DBFriendListStruct
    {
        public int iCount;//FriendStructDef.MaxFriendCount
        public fixed long DBFriendOneID[FriendStructDef.MaxFriendCount];
    }
    #endregion
    #region FriendOp
    public unsafe struct DBFriendOpDataStruct
    {
        public int LastOpSeq;
        public int OpCount;//FriendStructDef.MaxOpListCount
        public fixed long OpList[FriendStructDef.MaxOpListCount];

        public int LastChatSeq;
        public int ChatCount;//FriendStructDef.MaxChatListCount
        public fixed long ChatList[FriendStructDef.MaxChatListCount];

        public int StrangerCount;
        public fixed long StrangerList[FriendStructDef.MaxStrangerListCount];
    }
    #endregion
}
