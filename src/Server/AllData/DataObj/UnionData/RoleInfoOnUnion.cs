/*
 * One role's union record, built on DataSeqSave. It combines the base data with request, login and
 * hunt-fight state held alongside it.
 */
using System.Collections.Generic;
using Welritra.Data;
using ProtoCSStruct;

namespace Union
{
    public class RoleInfoOnUnion : DataSeqSave
    {
        //主备信息
        public int   RealmId;
        public int   LogicWorldId;
        public long  UnionId;

        //请求记录,不保存
        public Dictionary<long, long> ReqUnionMap = new Dictionary<long, long>();
        public uint LoginAppId = 0;                  //FIFO方式，如果多次请求则顶替，所以不用保存。网关发起登录，只有一次有效，其他认为无效
        public bool LoadSuccess = false;              //防止登录时序问题，异步对请求的影响

        //猎魔战斗
        public long nowHuntFightUnionId;
        public int nowHuntFightRoundId;
        public int nowHuntFightBossIndex;
        
        public DBUnionRoleOne baseData = new DBUnionRoleOne();
        /// <summary>
        /// Read through baseData, which is created with the object, so this holds whatever
        /// baseData.Uid holds, 0 until it is filled.
        /// </summary>
        public long UserID { get { return baseData.Uid; } }
    }
}
