/*
 * Rank data containers. DBRankOnePlayerStruct is a pooled slot for one ranked player, and
 * RankDataOne describes one ranking within a realm and owns its RankDataInfoCache. WorldRankData
 * maps realms to their rankings and finds one by realm and rank id. RankBriefDataOne orders
 * entries by score in either direction.
 */
using System;
using System.Collections.Generic;
using ProtoCSStruct;
using Welritra;

namespace Rank
{
    public struct DBRankOnePlayerStruct : IStructObject
    {
        public int m_objectID;
        public DBRankPlayerInfo data;
        public int GetObjectID() { return m_objectID; }
        public void SetObjectID(int id) { m_objectID = id; }
        /// <summary>
        /// A slot whose player Uid is 0 counts as empty.
        /// </summary>
        public bool IsNull() { return data.Uid == 0; }
    }
    public class RankDataOne
    {
        public int RealmId;
        public int RankID;

        public RankDataRecord CurRecord = new RankDataRecord();
        public int SaveObjMax;                          //rankData中SaveObj最大不应超过这个数，用于写DB加载DB时，映射分区边界
        public long CurRecordLimitScore = 0;                                 //0 为没有
        public RankMainType MainType;
        public int SubType;
        public int LinkRank = 0;                                             //关联的排行ID
        public int FlushType;
        public RankDataInfoCache data = new RankDataInfoCache();
        public int hideRankTime;                                             //隐藏排行榜，这里记录的时间对应的秒
        public int closeRankTime;                                            //关闭排行榜，这里记录的时间对应的秒
        public bool CheckSuccessLoad()
        {
            // CurRecord is created with the object, so this stays true unless something later sets
            // it to null.
            return CurRecord != null;
        }
    }


    /// <summary>
    /// Uses the same CST_RankData code as World.WorldRankData.
    /// </summary>
    public class WorldRankData : IServerDataObj
    {
        public Dictionary<long, bool> m_forbitUidMap = new Dictionary<long, bool>();

        public Dictionary<int, RealmRankInfo> AllRank = new Dictionary<int, RealmRankInfo>();
        public override int GetDataType()
        {
            return (int)ServerDataType.CST_RankData;
        }

        public bool TryGetRankDataOne(out RankDataOne dataOne, int realmId, int rankId)
        {
            // Two-step lookup: the realm comes first, then rankId within that realm's m_rankMap. A
            // miss at either step sets dataOne to null and returns false.
            if (!AllRank.TryGetValue(realmId, out var realmRankMap))
            {
                dataOne = null;
                return false;
            }
            if (!realmRankMap.m_rankMap.TryGetValue(rankId, out dataOne))
            {
                dataOne = null;
                return false;
            }
            return true;
        }
    }


    public class RankBriefDataOne
    {
        public long Uid;
        public int Rank;
        public int Index;
        public long Score;            //策划要求各种类型都是score类型
        public long Time;

        public int CompareTo(RankBriefDataOne other, bool isLess)
        {
            // Orders ascending by Score when isLess is true and descending otherwise, by negating
            // the comparison. Example: Score 10 against 20 gives -1 with isLess and 1 without.
            // Uid, Rank, Index and Time are ignored, so equal scores compare as 0.
            if (isLess)
            {
                return Score.CompareTo(other.Score);
            }
            else
            {
                return -Score.CompareTo(other.Score);
            }
        }
    }
    /// <summary>
    /// Pairs two long-to-long maps with two struct caches, one for the current record and one for
    /// need-rank data.
    /// </summary>
    public class RankDataInfoCache : IServerDataObj
    {
        //主缓存,存储最完整的数据
        public Dictionary<long, long> m_curRecordIDMap = new Dictionary<long, long>();                        //目前数据保存不会正好保存这个数目的，在GetSaveData中配置

        public Dictionary<long, long> m_needRankIDMap = new Dictionary<long, long>();                        //目前数据保存不会正好保存这个数目的，在GetSaveData中配置

        //以structId 为索引
        public StructMemoryCache<DBRankOnePlayerStruct> m_cacheCurRecord = null;
        /// <summary>
        /// Both struct caches start null and must be assigned before use.
        /// </summary>
        public StructMemoryCache<DBRankOnePlayerStruct> m_cacheNeedRankData = null;
        public override int GetDataType()
        {
            return (int)ServerDataType.CST_RankDataInfoCache;
        }
    }
}
