/*
 * Holds one union's per-server record (identity, name, validity flag, member cap, base and boss
 * data) plus an activity average; MakeDirty flags changes through the inherited NeedSave.
 */
using Welritra;
using Welritra.Data;
using ProtoCSStruct;

namespace Union
{
    //在数据层，有部分数据会按logicworldId存储
    //玩家的信息，这些数据在每个服上，都不一样，策划也是按logicworldId配置的唯一标识符
    public class UnionInfo : DataSeqSave
    {
        public long UnionId;
        public int RealmId;
        public int LogicWorldId;
        public string UnionName;
        public bool IsUseless = false;                 //是否无效
        public int MaxMemberCount = 0;
        /// <summary>
        /// Both nested records start as empty objects, so they are not null before loading.
        /// </summary>
        public DBUnionBaseOne baseData = new DBUnionBaseOne();
        public DBUnionBoss bossData = new DBUnionBoss();

        //非保存信息
        public long FewDaysActive = 0;                 //最近几天的平均活跃度，3天

        public string Language;
        //设置脏标记记录
        public void MakeDirty()
        {
            // Only sets the flag and never clears it; call it after changing stored fields.
            NeedSave = true;
        }
    }
}
