/*
 * Holds one row keyed by bossType alone. The row carries a monster id, a mainland id, a fight
 * limit, an opening value and up to six UnionBossDrop entries of WareType and WareID. ReadItem
 * reads bossType from a TabTextFile row and returns at once on a key-only read. Otherwise it reads
 * the four ints and builds the drop list with gBaseFunc.ReadStructList. ReadItemBin passes the
 * object to a TabBinFile, and GetKey1 returns bossType.
 */
using System;
using System.Collections.Generic;

namespace Welritra
{
    /// <summary>
    /// 公会副本怪物库【结构体】
    /// </summary>
    public class UnionBossDesc
    {


        public static readonly string _KEY_bossType = "bossType";
        public static readonly string _KEY_monsterId = "monsterId";
        public static readonly string _KEY_mainlandId = "mainlandId";
        public static readonly string _KEY_maxFightTimes = "maxFightTimes";
        public static readonly string _KEY_openHuntingValue = "openHuntingValue";
        public static readonly string _KEY_unionBossDrop_0_WareType = "unionBossDrop_0_WareType";
        public static readonly string _KEY_unionBossDrop_0_WareID = "unionBossDrop_0_WareID";
        public static readonly string _KEY_unionBossDrop_1_WareType = "unionBossDrop_1_WareType";
        public static readonly string _KEY_unionBossDrop_1_WareID = "unionBossDrop_1_WareID";
        public static readonly string _KEY_unionBossDrop_2_WareType = "unionBossDrop_2_WareType";
        public static readonly string _KEY_unionBossDrop_2_WareID = "unionBossDrop_2_WareID";
        public static readonly string _KEY_unionBossDrop_3_WareType = "unionBossDrop_3_WareType";
        public static readonly string _KEY_unionBossDrop_3_WareID = "unionBossDrop_3_WareID";
        public static readonly string _KEY_unionBossDrop_4_WareType = "unionBossDrop_4_WareType";
        public static readonly string _KEY_unionBossDrop_4_WareID = "unionBossDrop_4_WareID";
        public static readonly string _KEY_unionBossDrop_5_WareType = "unionBossDrop_5_WareType";
        public static readonly string _KEY_unionBossDrop_5_WareID = "unionBossDrop_5_WareID";


        /// <summary>
        /// Seventeen entries: five int columns, then unionBossDrop_n_WareType and
        /// unionBossDrop_n_WareID for n from 0 to 5. These pair with UnionBossDrop's two properties
        /// and the 6 passed to ReadStructList.
        /// </summary>
        public Dictionary<string, Type> listDic = new Dictionary<string, Type>()
	{
            { _KEY_bossType, typeof(int) },
            { _KEY_monsterId, typeof(int) },
            { _KEY_mainlandId, typeof(int) },
            { _KEY_maxFightTimes, typeof(int) },
            { _KEY_openHuntingValue, typeof(int) },
            { _KEY_unionBossDrop_0_WareType, typeof(int) },
            { _KEY_unionBossDrop_0_WareID, typeof(int) },
            { _KEY_unionBossDrop_1_WareType, typeof(int) },
            { _KEY_unionBossDrop_1_WareID, typeof(int) },
            { _KEY_unionBossDrop_2_WareType, typeof(int) },
            { _KEY_unionBossDrop_2_WareID, typeof(int) },
            { _KEY_unionBossDrop_3_WareType, typeof(int) },
            { _KEY_unionBossDrop_3_WareID, typeof(int) },
            { _KEY_unionBossDrop_4_WareType, typeof(int) },
            { _KEY_unionBossDrop_4_WareID, typeof(int) },
            { _KEY_unionBossDrop_5_WareType, typeof(int) },
            { _KEY_unionBossDrop_5_WareID, typeof(int) },
	};

        public int bossType { get; set; }
        public int monsterId { get; set; }
        public int mainlandId { get; set; }
        public int maxFightTimes { get; set; }
        public int openHuntingValue { get; set; }
        /// <summary>
        /// An array copy of the list built from the unionBossDrop columns. It is null on a new
        /// object until a full read.
        /// </summary>
        public UnionBossDrop[] unionBossDrop { get; set; }

        /// <summary>
        /// Only one key getter is defined here. It returns the only field that a key-only read
        /// fills.
        /// </summary>
        public int GetKey1()
        {
            return bossType;
        }
		
     

        /// <summary>
        /// Returns false only when listDic is empty. The results of the reads below are not
        /// checked.
        /// </summary>
        public bool ReadItem(TabTextFile txf, bool readKeyOnly)
        {
            if (listDic.Count == 0)
            {
                Welritra.WelritraLogManager.Error("{0}", "listDIc.Count==0");
                return false;
            }

            //bossType
            gBaseFunc.ReadInt(txf, _KEY_bossType, false, readKeyOnly, out int bossType_key);
            this.bossType = bossType_key;

            // With a single key, the key-only read ends straight after bossType. monsterId,
            // mainlandId, maxFightTimes, openHuntingValue and unionBossDrop keep their earlier
            // values.
            if (readKeyOnly==true)
            {
                return true;
            }

            //monsterId
            gBaseFunc.ReadInt(txf, _KEY_monsterId, false, readKeyOnly, out int monsterId);
            this.monsterId = monsterId;

            //mainlandId
            gBaseFunc.ReadInt(txf, _KEY_mainlandId, false, readKeyOnly, out int mainlandId);
            this.mainlandId = mainlandId;

            //maxFightTimes
            gBaseFunc.ReadInt(txf, _KEY_maxFightTimes, false, readKeyOnly, out int maxFightTimes);
            this.maxFightTimes = maxFightTimes;

            //openHuntingValue
            gBaseFunc.ReadInt(txf, _KEY_openHuntingValue, false, readKeyOnly, out int openHuntingValue);
            // The four int columns are read one by one, in the same order they appear in listDic.
            this.openHuntingValue = openHuntingValue;

            //unionBossDrop
            gBaseFunc.ReadStructList<UnionBossDrop>(txf, "unionBossDrop", 6, false, readKeyOnly, out List<UnionBossDrop> listUnionBossDrop);
            // ToArray copies the list into a new array. The column groups the list came from are
            // numbered 0 to 5.
            this.unionBossDrop = listUnionBossDrop.ToArray();
			
            return true;

        }

        public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
        {
            // The binary read takes this object and readKeyOnly and returns the reader's result
            // unchanged.
            return txf.ReadItemSequence(this, readKeyOnly);
        }

        /// <summary>
        /// 公会副本掉落物品【结构】
        /// </summary>
        public class UnionBossDrop
        {
            /// <summary>
            /// 奖励类型
            /// </summary>
            public int WareType { get; set; }
            /// <summary>
            /// 具体id
            /// </summary>
            public int WareID { get; set; }
        }
    }
}
