/*
 * Holds account-side types: five distinct int constants, 1 through 5, in AccountDataObjType, and
 * three field-only classes with no methods. These hold sync server state, an account id with its
 * login time, and cached friend info.
 */
namespace Account
{
    public static class AccountDataObjType
    {
        public const int AccountServerData = 1;
        public const int AccountTable = 2;
        public const int SnsFriendInfoCache = 3;
        public const int PlayerTable = 4;
        public const int AccountSyncDataCache = 5;
    }

    public class AccountSyncSvrInfo
    {
        public int syncSvrType;
        public uint remoteSvrId;
        public long lastRegisterReqTime;
    }

    public class DevicdIDFBAccountInfo
    {
        public string AccountID;
        public long LastLoginTime;
    }

    public class SnsFriendInfoAccountObj
    {
        public ProtoCSStruct.SnsFriendInfoAccount Info;
        public long LastQueryDBTime;
    }
}
