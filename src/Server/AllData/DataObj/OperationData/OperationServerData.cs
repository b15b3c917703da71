/*
 * Operation server state: account, token and device lookup tables, realm lists with online counts
 * per realm, and click counts keyed by channel. Two static accessors fetch the registered
 * OperationServerData and ExchangeCodeCache by class name through ClassFactory.
 */
using Welritra;
using System.Collections.Generic;

namespace Operation
{    
    //包括兑换码变化据，以及前端玩家角色之间的帐号安全信息索引
    public class OperationServerData:IServerDataObj
    {
        public ServerApp m_app = null;
        public StructPacketSender m_packetSender = new StructPacketSender();
        public Dictionary<string, long> m_tokenList = new Dictionary<string, long>();            //玩家帐号与令牌的对应关系，用于帐号安全相关校验 ，Token-uid
        public Dictionary<string, string> m_accountList = new Dictionary<string, string>();      //玩家角色与账号的对应关系。account-Uid
        public Dictionary<string, long> m_uiduseragent = new Dictionary<string, long>();         //玩家角色与设备ID的对应关系。uid-useragent，每次通过Token查询时，检查 当前访问的设备是否和对应的uid的设备一致for双封

        //充值数据
        public List<RealmBriefInfo> m_allRealm = new List<RealmBriefInfo>();
        public Dictionary<int, int> m_allRealmOnlineInfo = new Dictionary<int, int>();

        public Dictionary<long, long> m_clickcount = new Dictionary<long, long>();       //key为渠道，value为点击数
        /// <summary>
        /// Starts null and has no length until something assigns an array.
        /// </summary>
        public long[] preTime;

        /// <summary>
        /// The as cast yields null when the object found is not an OperationServerData, so callers
        /// must handle null.
        /// </summary>
        public static OperationServerData GetOperationData()
        {
            return ClassFactory.GetDataObjForName("OperationServerData") as OperationServerData;
        }
        /// <summary>
        /// Same lookup pattern, returning null when the object found is not an ExchangeCodeCache.
        /// </summary>
        public static ExchangeCodeCache GetExchangeCodeCache()
        {
            return ClassFactory.GetDataObjForName("ExchangeCodeCache") as ExchangeCodeCache;
        }
        public override int GetDataType()
        {
            return (int)ServerDataType.CST_OperationServerData;
        }
    }
}
