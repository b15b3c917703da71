/*
 * Defines the slot structs that the struct memory caches store, and the server-data containers for
 * arena caches. Each slot implements IStructObject with an object ID and an IsNull test that is
 * true while its main reference field is null; most slots also carry a NeedSave flag.
 * ArenaIndexCacheStruct wraps one DBArenaDataOne and exposes uid, integral, rank, power and likes
 * as properties over it. ArenaInfoCache holds the StructMemoryCache of those slots together with
 * load counters. The remaining containers only hold group lists and report their own
 * ServerDataType codes.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Welritra;
using ProtoCSStruct;
using ProtoCSClass;
using Newtonsoft.Json;

namespace Arena
{
    /// <summary>
    /// Because data is a reference, a copy of this struct still reads and writes the same
    /// DBArenaDataOne, so setting a property on a copied slot changes the shared record.
    /// </summary>
    public struct ArenaIndexCacheStruct : IStructObject
    {
        public int m_objectID;
        public bool NeedSave;
        public DBArenaDataOne data;
        public int GetObjectID() {
            return m_objectID;
        }
        public void SetObjectID(int id) {
            m_objectID = id;
        }
        public bool IsNull() {
            return data == null;
        }
        public void setNeedSave(bool b) {
            NeedSave = b;
        }
        public bool getNeedSave() {
            return NeedSave;
        }
        /// <summary>
        /// Each property below reads 0 while data is null and ignores writes in that state: rank
        /// returns 0, and rank = 5 does nothing until data is set.
        /// </summary>
        public long uid {
            get {
                if (data == null) return 0;
                return data.Uid;
            }
            set {
                if (data != null) data.Uid = value;
            }
        }
        public int integral {
            get {
                if (data == null) return 0;
                return data.IntegraValue;
            }
            set {
                if (data != null) data.IntegraValue = value;
            }
        }
        public int rank {
            get {
                if (data == null) return 0;
                return data.RankRecord;
            }
            set {
                if (data != null) data.RankRecord = value;
            }
        }
        public long power {
            get {
                if (data == null) return 0;
                // Only data is null-checked here; PlayerBriefInfo is dereferenced directly, so it
                // must be set whenever data is.
                return data.PlayerBriefInfo.PowerValue;
            }
            set {
                if (data != null) data.PlayerBriefInfo.PowerValue = value;
            }
        }
        public int likes {
            get {
                if (data == null) return 0;
                return data.Likes;
            }
            set {
                if (data != null) data.Likes = value;
            }
        }
    }

    // *ArenaData是单人评分数据
    public class ArenaInfoCache : IServerDataObj
    {
        // 所有Uid的总数量量
        public int totalNum = 0;
        // 机器人的总数量
        public int robotNum = 0;
        // 已经读取的数量
        public int loadedNum = 0;
        /// <summary>
        /// Reading a missing key through the indexer throws KeyNotFoundException, so use
        /// TryGetValue or ContainsKey first.
        /// </summary>
        public Dictionary<long, long> m_rankMap = new Dictionary<long, long>();
        /// <summary>
        /// Not initialized here, so it is null until assigned.
        /// </summary>
        public List<int> m_IDListForUpdate;
        /// <summary>
        /// Also null until assigned; it stores ArenaIndexCacheStruct slots.
        /// </summary>
        public StructMemoryCache<ArenaIndexCacheStruct> m_cacheStructArenaDB;
        public override int GetDataType()
        {
            return (int)ServerDataType.DataType_ArenaCacheData;
        }
    }

    public class ArenaDetailInfoCacheData : IServerDataObj
    {
        public List<ArenaDetailInfoCache> m_groupList = new List<ArenaDetailInfoCache>();

        public override int GetDataType()
        {
            return (int)ServerDataType.DataType_ArenaDetailInfoCache;
        }
    }

    /// <summary>
    /// IsNull follows data only; the other reference fields may be null or set independently of it.
    /// </summary>
    public struct ArenaOneDataCacheStruct : IStructObject
    {
        public int m_objectID;
        public bool NeedSave;
        public int GetObjectID()
        {
            return m_objectID;
        }
        public void SetObjectID(int id)
        {
            m_objectID = id;
        }
        public bool IsNull()
        {
            return data == null;
        }
        public Welritra.Data.DataSeqSave GetDataSeqSave()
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

        private Welritra.Data.DataSeqSave dataSeqSave;

        public ArenaDefenceBaseData data;
        public TreasurePropData treasurePropData;
        public ProfessionTreeInfo professionTreeInfo;
        public RepeatedLong_4 lineupIdxs;
        public long preIdx;
        public long nextIdx;
        public long lastActiveTime;
    }
    /// <summary>
    /// Pairs a player uid with one defence lineup; IsNull follows data, so a slot with a uid but no
    /// lineup still counts as empty.
    /// </summary>
    public struct ArenaLineupCacheStruct : IStructObject
    {
        public int m_objectID;
        public bool NeedSave;
        public long uid;
        public ArenaDefenceLineupData data;

        public int GetObjectID()
        {
            return m_objectID;
        }
        public void SetObjectID(int id)
        {
            m_objectID = id;
        }
        public bool IsNull()
        {
            return data == null;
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

    public class ArenaRankRoleShowCache : IServerDataObj
    {
        public List<ArenaRankRoleShowGroup> m_groups = new List<ArenaRankRoleShowGroup>();

        public override int GetDataType()
        {
            return (int)ServerDataType.DataType_ArenaRankRoleShowCache;
        }
    }

    /// <summary>
    /// Unlike the other slots, this one has no NeedSave flag, only an ID, a uid and data.
    /// </summary>
    public struct ArenaRankRoleShowStruct : IStructObject
    {
        public int m_objectID;
        public long uid;
        public ArenaRankRoleShowData data;

        public int GetObjectID()
        {
            return m_objectID;
        }
        public void SetObjectID(int id)
        {
            m_objectID = id;
        }
        public bool IsNull()
        {
            return data == null;
        }
    }
}
