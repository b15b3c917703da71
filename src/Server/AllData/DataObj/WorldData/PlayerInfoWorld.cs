/*
 * World server's in-memory record of one player: login serial numbers, server ids, account and
 * role data, login and logout times, pay info, reports and chat mute end time.
 */
using Google.Protobuf;
using System.Collections.Generic;
using ProtoCSStruct;

namespace World
{
    public class PlayerInfoWorld
    {
        /// <summary>
        /// Static, so a single counter is shared by every instance; it starts at 0.
        /// </summary>
        static public uint PlayerLoginSerialNum = 0;
        public uint CurLoginSerialNum = 0;         //只是载入内存的自增序列号。通过序列号回调后，对应的sever会检查当前序列号和构造时间
        public uint BattleServerID = 0;
        public long UserID = 0;
        public int RealmID = 0;
        public AccountInfo accountInfo = null;
        public DBRoleBase roleBase = null;
        public DBSysData sysData;
        public string Lang = "";
        public string IpAddr = "";
        public uint GameServerID = 0;
        public uint ChatServerID = 0;
        public long LoginTime = 0;
        public long LogoutTime = 0;
        public long ActTimeSecond = 0;
        public bool IsOnline = false;
        public long LoginToken = 0;
        public PayInfoWorld PayInfo;
        public Dictionary<long, long> TipOffList = null;
        public long GagChatEndTime = 0;
        /// <summary>
        /// Chip and Diamond read roleBase directly and throw while it is null.
        /// </summary>
        public long Chip { get { return roleBase.Chip; } }
        public long Diamond { get { return roleBase.Diamond; } }
        public int todayBrokenCount;
        /// <summary>
        /// A robot is marked by LoginToken equal to 1 rather than by a separate flag.
        /// </summary>
        public bool IsRobot { get { return LoginToken == 1; } }
    }
}
