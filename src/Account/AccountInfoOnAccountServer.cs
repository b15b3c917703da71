using ProtoCSStruct;
//tools\DSG.exe -t=gen_cs -module=server -proto=..\..\singleGame\proto\server\generated\index.cs2p -folder=Account
namespace Account
{
    /// <summary>
    /// AccountInfoOnAccountServer
    /// </summary>
    public class AccountInfoOnAccountServer : Welritra.Data.DataSeqSave, Welritra.ISyncData
    {
        /// <summary>
        /// runtimeId
        /// </summary>
        public ulong runtimeId;
        /// <summary>
        /// AccountType
        /// </summary>
        public int AccountType;
        /// <summary>
        /// AccountID
        /// </summary>
        public string AccountID;
        /// <summary>
        /// AccountToken
        /// </summary>
        public string AccountToken;
        /// <summary>
        /// PlatformType
        /// </summary>
        public int PlatformType;
        /// <summary>
        /// Channel
        /// </summary>
        public string Channel;
        /// <summary>
        /// ChannelId
        /// </summary>
        public long ChannelId;
        /// <summary>
        /// DeviceID
        /// </summary>
        public string DeviceID;
        /// <summary>
        /// LastDeviceID
        /// </summary>
        public string LastDeviceID;
        /// <summary>
        /// CheckCode
        /// </summary>
        public long CheckCode;
        /// <summary>
        /// WorldServerID
        /// </summary>
        public uint WorldServerID;
        /// <summary>
        /// AccountCreateTime
        /// </summary>
        public long AccountCreateTime;
        /// <summary>
        /// AccountCreateIp
        /// </summary>
        public uint AccountCreateIp;
        /// <summary>
        /// LastLoginRealm
        /// </summary>
        public int LastLoginRealm;
        /// <summary>
        /// LoginTime
        /// </summary>
        public long LoginTime;
        /// <summary>
        /// LogoutTime
        /// </summary>
        public long LogoutTime;
        /// <summary>
        /// IsOnline
        /// </summary>
        public bool IsOnline;
        /// <summary>
        /// LastReqAuthTime
        /// </summary>
        public long LastReqAuthTime;
        /// <summary>
        /// TokenCheckFailCount
        /// </summary>
        public int TokenCheckFailCount;
        /// <summary>
        /// LastQueryHttpUserInfoTime
        /// </summary>
        public long LastQueryHttpUserInfoTime;
        /// <summary>
        /// Nick
        /// </summary>
        public string Nick;
        /// <summary>
        /// Gender
        /// </summary>
        public int Gender;
        /// <summary>
        /// Icon
        /// </summary>
        public string Icon;
        /// <summary>
        /// Email
        /// </summary>
        public string Email;
        /// <summary>
        /// LastQueryHttpSnsFriendTime
        /// </summary>
        public long LastQueryHttpSnsFriendTime;
        /// <summary>
        /// SnsFriendList
        /// </summary>
        public System.Collections.Generic.List<string> SnsFriendList;
        /// <summary>
        /// TaDistinctID
        /// </summary>
        public string TaDistinctID;
        /// <summary>
        /// userGrade
        /// </summary>
        public int userGrade;
        /// <summary>
        /// accountExData
        /// </summary>
        public DBAccountExData accountExData;
        /// <summary>
        /// roleBriefs
        /// </summary>
        public System.Collections.Generic.List<CSRoleBrief> roleBriefs;
        /// <summary>
        /// userType
        /// </summary>
        public int userType;
        /// <summary>
        /// openId
        /// </summary>
        public string openId;
    }
}
