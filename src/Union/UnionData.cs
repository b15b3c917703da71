/*
 * Plain in-memory shapes for union data: a per-role commendation record, integer tags that
 * identify union data object kinds, and one union's hunt state with its history list.
 */
using System.Collections.Generic;
using Welritra;
using Welritra.Data;
using ProtoCSStruct;

namespace Union
{
    public class RoleCommendInfo
    {
        public long uid;
        public long lastCommendSec;
        /// <summary>
        /// It has no initializer, so it stays null until the owner assigns a set.
        /// </summary>
        public HashSet<long> hadCommendUnion;
    }

    public static class UnionDataObjType
    {
        public const int UnionServerData = 1;
        public const int UnionTable = 2;
        public const int UnionRoleTable = 3;
        public const int UnionHuntBossTable = 4;
    }

    public class UnionHuntInfo : DataSeqSave
    {
        public long UnionId;
        public int RealmId;
        public int LogicWorldId;
        public bool LoadSuccess;
        public DBUnionHuntData huntData;
        /// <summary>
        /// This starts as an empty list so it can be appended to at once, unlike huntData, which
        /// starts null.
        /// </summary>
        public List<UnionHuntData> HistoryList = new List<UnionHuntData>();
    }
}
