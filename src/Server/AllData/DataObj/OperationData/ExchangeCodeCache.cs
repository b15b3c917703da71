/*
 * Exchange code bookkeeping for the operation server. ExchangeCodeStrcut is a pool slot that
 * counts as empty while its configure data is null. ExchangeCodeCache holds the lookup maps, the
 * id counter, and the timing and step state for loading, saving and syncing codes.
 * ExchangeCodeGroupCache holds one group's codes and builds save requests from them.
 */
using System.Collections.Generic;
using Welritra.Data;
using Welritra;
using ProtoCSStruct;

namespace Operation
{
    public struct ExchangeCodeStrcut : IStructObject
    {
        public int m_objectID;
        public bool NeedSave;
        /// <summary>
        /// Not public, so outside code reaches it only through GetDataSeqSave.
        /// </summary>
        DataSeqSave dataSeqSave;
        public ExchangeConfigure data;
        public int GetObjectID() { return m_objectID; }
        public void SetObjectID(int id) { m_objectID = id; }
        public bool IsNull() { return data == null; }
        public DataSeqSave GetDataSeqSave()
        {
            return dataSeqSave;
        }

        public void setNeedSave(bool b)
        {
            NeedSave = b;
        }

        public bool getNeedSave()
        {
            return NeedSave;
        }
    }
    /// <summary>
    /// Uses the same CST_ExchangeCodeCache code as the Game namespace's cache of the same name.
    /// </summary>
    public class ExchangeCodeCache : IServerDataObj
    {
        public Dictionary<string, long> m_codeMap = new Dictionary<string, long>();                                  //根据兑换码前缀和group查找到元素
        public Dictionary<int, long> m_codeIdMap = new Dictionary<int, long>();                                      //根据上面的兑换码序列编号查找到结构体
        public Dictionary<string, long> m_uidCodeMap = new Dictionary<string, long>();                               //根据uid和兑换码类型查询兑换码信息
        /// <summary>
        /// Starts at 0.
        /// </summary>
        public int m_maxCodeId = 0;                                                                                   //玩家角色ID的自增长索引，作为帐号Id
        public bool m_isLoadExchangeDB = false;
        public long m_lastLoadExchangeDBTime = 0;
        public long m_lastSaveExchangeDBTime = 0;
        public long m_lastSynExchangeCodeTime = 0;
        public long m_lastTickSaveTime = 0;                                                                          //上次对某些小部分兑换码处理时间
        public List<int> m_tickSaveList = new List<int>();                                                           //用于凌时处理兑换码结构数据的保存
        public int m_tickSaveIndex = 0;                                                                              //记步

        public override int GetDataType()
        {
            return (int)ServerDataType.CST_ExchangeCodeCache;
        }
    }

    /// <summary>
    /// Holds one group's codes keyed by int; SaveData reads this map, and m_count plays no part in
    /// it.
    /// </summary>
    public class ExchangeCodeGroupCache
    {
        public int m_groupId;                                       //查找group，一般少用
        public int m_codeId;                                        //兑换码序列号，也是缓存的key
        public string m_exchangeCodePre;                            //兑换码前缀
        public int m_count;                                         //兑换码数量
        public bool m_needSave;                                          //是否有增删，需要保存
        public Dictionary<int, string> m_exchangeCodes = new Dictionary<int, string>();    //兑换码表

        //检查是否需要保存
        public bool IsNeedSave()
        {
            // Returns the flag as stored; nothing in this class sets it.
            return m_needSave;
        }
        //获取保存的数据
        public SSExchangeCodeRecordSaveDbReq SaveData(int count)
        {
            // Builds a request with the group id and at most count records, taken in the
            // dictionary's enumeration order. A count of 0 or less yields an empty list. The group
            // and m_needSave are left unchanged. Example: prefix "AB" with codes "01", "02" and
            // "03" and count 2 gives "AB01" and "AB02", if those enumerate first.
            SSExchangeCodeRecordSaveDbReq req = new SSExchangeCodeRecordSaveDbReq();
            req.Records = new RecordList();
            req.GroupId = m_groupId;
            int sendCount = 0;
            foreach (var pair in m_exchangeCodes)
            {
                // Checked before adding, so the result holds exactly the smaller of count and the
                // number of codes.
                if (sendCount >= count)
                {
                    break;
                }
                string value = pair.Value;
                ExchangeCodeRecord exchangeCodeRecord = new ExchangeCodeRecord();
                // Only the stored string is used; the int key of the pair does not enter the
                // record.
                exchangeCodeRecord.exchangecode = m_exchangeCodePre + value;       //兑换码生成规则
                exchangeCodeRecord.uid = 0;                                        //由operation判断递交的uid是否已用
                req.Records.List.Add(exchangeCodeRecord);
                ++sendCount;
            }
            return req;
        }
    }
    /// <summary>
    /// Plain property bag for one code row; SaveData fills it with the prefixed code and a uid of
    /// 0.
    /// </summary>
    public class ExchangeCodeRecord
    {
        public string exchangecode { get; set; }
        public int uid { get; set; }
    }
}
