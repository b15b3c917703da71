using Welritra;
using System.Collections.Generic;
//tools\DSG.exe -t=gen_cs -module=server -proto=..\..\singleGame\proto\server\generated\index.cs2p -folder=Account
namespace Account
{
    /// <summary>
    /// 管理内存中账户数据
    /// </summary>
    public class AccountTable : IServerDataObj
    {
        /// <summary>
        /// m_accountTable
        /// </summary>
        public Dictionary<string, AccountInfoOnAccountServer> m_accountTable;
    }
}
