using Welritra;
//tools\DSG.exe -t=gen_cs -module=server -proto=..\..\singleGame\proto\server\generated\index.cs2p -folder=Account
namespace Account
{
    /// <summary>
    /// 账号服务器的玩家缓存
    /// </summary>
    public class AccountSyncDataCache : IServerDataObj
    {
        /// <summary>
        /// accountSyncList
        /// </summary>
        public SyncList<Account.AccountInfoOnAccountServer> accountSyncList;
    }
}
