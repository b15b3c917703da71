/*
 * State for the payment proxy, plus a separate player table keyed by long id. SetPayUrlConfig
 * turns a list into the array that payUrlCfg holds.
 */
using System.Collections.Generic;
using Welritra;

namespace HttpProxyPay
{
    public class HttpProxyPayServerData : IServerDataObj
    {
        public ServerApp m_app = null;
        public StructPacketSender m_packetSender = new StructPacketSender();
        public int selfPayId;
        public PayUrlConfig[] payUrlCfg;
        public string huaweiAppAccessToken;

        public void SetPayUrlConfig(List<PayUrlConfig> list)
        {
            // A null list leaves the previous array untouched rather than clearing it.
            if (list == null)
            {
                return;
            }
            // ToArray copies, so later edits to the list do not reach payUrlCfg.
            payUrlCfg = list.ToArray();
        }

        public override int GetDataType()
        {
            return (int)ServerDataType.CST_HttpProxyPayServerData;
        }
    }

    /// <summary>
    /// Shares the CST_PlayerTable code with the Rank and World player tables.
    /// </summary>
    public class PlayerTable : IServerDataObj
    {
        public Dictionary<long, PlayerOnPay> m_playerTable = new Dictionary<long, PlayerOnPay>();
        public override int GetDataType()
        {
            return (int)ServerDataType.CST_PlayerTable;
        }
    }
}
