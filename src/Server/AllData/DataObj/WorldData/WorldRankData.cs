/*
 * World-side ranking table keyed by int, with a DB load flag starting false; shares the
 * CST_RankData code with Rank.WorldRankData.
 */
using System.Collections.Generic;
using ProtoCSStruct;
using Welritra;

namespace World
{
    public class WorldRankData : IServerDataObj
    {
        public bool                                      IsLoadDbDataSuccess = false;
        public Dictionary<int, WorldRankDataOne> AllRank = new Dictionary<int, WorldRankDataOne>();
        public override int GetDataType()
        {
            return (int)ServerDataType.CST_RankData;
        }
    }
}
