/*
 * Pairs a pooled struct cache of exchange-code entries with two lookup maps. One map is keyed by
 * the code string and the other by an int id, and both yield a long handle into that cache. Each
 * struct carries its pool slot id, a save flag and the configure payload.
 */
using System.Collections.Generic;
using Welritra;
using ProtoCSStruct;

namespace Game
{
    public struct ExchangeCodeStrcut : IStructObject
    {
        public int m_objectID;
        public bool NeedSave;
        public ExchangeConfigure data;
        public int GetObjectID() { return m_objectID; }
        public void SetObjectID(int id) { m_objectID = id; }
        /// <summary>
        /// A slot counts as empty whenever its data reference is null, whatever the save flag says.
        /// </summary>
        public bool IsNull() { return data == null; }
        public void setNeedSave(bool b)
        {
            NeedSave = b;
        }

        public bool getNeedSave()
        {
            return NeedSave;
        }
    }
    public class ExchangeCodeCache : IServerDataObj
    {
        public StructMemoryCache<ExchangeCodeStrcut> m_cache;                              //结构体的内存Cache和structpool中交叉引用，复用structpool
        public Dictionary<string, long> m_codeMap = new Dictionary<string, long>();        //根据兑换码查找到元素
        public Dictionary<int, long> m_codeIdMap = new Dictionary<int, long>();            //根据兑换码查找到结构体
        public override int GetDataType()
        {
            return (int)ServerDataType.CST_ExchangeCodeCache;
        }
    }
}
