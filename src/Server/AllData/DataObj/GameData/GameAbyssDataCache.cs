/*
 * Keeps a load-state counter and a pooled cache of battle replay recordings under the
 * CST_GameAbyssDataCache code. The cache starts null and must be assigned before use.
 */
using Welritra;
using ProtoCSStruct;

namespace Game
{
    //随时可以丢弃
    //这部分数据不是关键数据，不会物理的存放
    //服务器启动的时候，访问DB载入数据
    public class GameAbyssDataCache : IServerDataObj
    {
        public int getAbyssDBRecording = 0;                                               //0为无，1为载入战斗回放库，2为战斗回放库都载入了
        public StructMemoryCache<BattleReplayRecordingOneCacheStruct> m_cacheStructBattleReplayRecording = null;

        public override int GetDataType()
        {
            return (int)ServerDataType.CST_GameAbyssDataCache;
        }
    }
}
