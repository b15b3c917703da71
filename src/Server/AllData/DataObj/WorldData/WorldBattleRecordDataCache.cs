/*
 * World battle record cache: a load flag, the last save time, a map from logic world id to record
 * info, and a struct cache of mainland recordings that starts null.
 * MainlandRecordingOneCacheStruct is one cached recording, tied to its record id and scene index.
 */
using System.Collections.Generic;
using Welritra;
using ProtoCSStruct;

namespace World
{
    public class WorldBattleRecordDataCache : IServerDataObj
    {
        public bool m_allLoadSuccess = false;
        public long m_lastSaveTime = 0;                                                                             //上次保存时间
        public Dictionary<int, LogicWorldRecordInfo> m_logicWorldMap = new Dictionary<int, LogicWorldRecordInfo>();        //logicWorld和record的映射

        public StructMemoryCache<MainlandRecordingOneCacheStruct> m_cacheStructBattleReplayRecording = null;

        public override int GetDataType()
        {
            return (int)ServerDataType.CST_WorldBattleRecordDataCache;
        }
    }

    public struct MainlandRecordingOneCacheStruct : IStructObject
    {
        public int m_objectID;                                           //structpool 中，structId/recordId

        //每个logic包含不同的record
        public long recordId;                       //战斗回放所属的record。对于单个玩家，需要全部record遍历一下。
        public int scenceIndex;
        public BattleBriefStatistics mainlandStatistics;

        public int GetObjectID() { return m_objectID; }
        public void SetObjectID(int id) { m_objectID = id; }
        /// <summary>
        /// A slot is empty while its statistics are null.
        /// </summary>
        public bool IsNull() { return mainlandStatistics == null; }
    }
}
