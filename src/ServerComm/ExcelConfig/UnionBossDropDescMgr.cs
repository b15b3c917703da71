/*
 * Holds one reward row keyed by bossType and awardLevel. The row carries a long damage threshold,
 * a drop id, up to three FinalAward entries and a separate finalAward_1GoodsID int. ReadItem reads
 * both keys from a TabTextFile row and stops on a key-only read. Otherwise it reads needDamage
 * with ReadLong, dropId with ReadInt, the FinalAward list with ReadStructList, and then
 * finalAward_1GoodsID. ReadItemBin hands the object to a TabBinFile, and GetKey1 and GetKey2
 * return the two keys.
 */
using System;
using System.Collections.Generic;

namespace Welritra
{
    /// <summary>
    /// 公会副本产出表【结构体】
    /// </summary>
    public class UnionBossDropDesc
    {


        public static readonly string _KEY_bossType = "bossType";
        public static readonly string _KEY_awardLevel = "awardLevel";
        public static readonly string _KEY_needDamage = "needDamage";
        public static readonly string _KEY_dropId = "dropId";
        public static readonly string _KEY_finalAward_0_GoodsType = "finalAward_0_GoodsType";
        public static readonly string _KEY_finalAward_0_GoodsID = "finalAward_0_GoodsID";
        public static readonly string _KEY_finalAward_0_Param = "finalAward_0_Param";
        public static readonly string _KEY_finalAward_0_Num = "finalAward_0_Num";
        public static readonly string _KEY_finalAward_1_GoodsType = "finalAward_1_GoodsType";
        public static readonly string _KEY_finalAward_1GoodsID = "finalAward_1GoodsID";
        public static readonly string _KEY_finalAward_1_Param = "finalAward_1_Param";
        public static readonly string _KEY_finalAward_1_Num = "finalAward_1_Num";
        public static readonly string _KEY_finalAward_2_GoodsType = "finalAward_2_GoodsType";
        public static readonly string _KEY_finalAward_2_GoodsID = "finalAward_2_GoodsID";
        public static readonly string _KEY_finalAward_2_Param = "finalAward_2_Param";
        public static readonly string _KEY_finalAward_2_Num = "finalAward_2_Num";


        /// <summary>
        /// Sixteen entries: the two keys, needDamage as the only long, dropId, and four columns for
        /// each award slot from 0 to 2. Slot 1's ID key is spelled finalAward_1GoodsID, while slots
        /// 0 and 2 use finalAward_n_GoodsID.
        /// </summary>
        public Dictionary<string, Type> listDic = new Dictionary<string, Type>()
	{
            { _KEY_bossType, typeof(int) },
            { _KEY_awardLevel, typeof(int) },
            { _KEY_needDamage, typeof(long) },
            { _KEY_dropId, typeof(int) },
            { _KEY_finalAward_0_GoodsType, typeof(int) },
            { _KEY_finalAward_0_GoodsID, typeof(int) },
            { _KEY_finalAward_0_Param, typeof(int) },
            { _KEY_finalAward_0_Num, typeof(int) },
            { _KEY_finalAward_1_GoodsType, typeof(int) },
            { _KEY_finalAward_1GoodsID, typeof(int) },
            { _KEY_finalAward_1_Param, typeof(int) },
            { _KEY_finalAward_1_Num, typeof(int) },
            { _KEY_finalAward_2_GoodsType, typeof(int) },
            { _KEY_finalAward_2_GoodsID, typeof(int) },
            { _KEY_finalAward_2_Param, typeof(int) },
            { _KEY_finalAward_2_Num, typeof(int) },
	};

        public int bossType { get; set; }
        public int awardLevel { get; set; }
        /// <summary>
        /// Typed long in listDic and read with ReadLong, so thresholds above the int maximum of
        /// 2,147,483,647 fit.
        /// </summary>
        public long needDamage { get; set; }
        public int dropId { get; set; }
        public FinalAward[] finalAward { get; set; }
        /// <summary>
        /// Filled from the column keyed finalAward_1GoodsID. It is the one award column whose name
        /// differs from the finalAward_n_GoodsID pattern.
        /// </summary>
        public int finalAward_1GoodsID { get; set; }

        public int GetKey1()
        {
            return bossType;
        }
        public int GetKey2()
        {
            return awardLevel;
        }
		
     

        /// <summary>
        /// Returns false only when listDic is empty. Every read result below is ignored.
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

            
            //awardLevel
            gBaseFunc.ReadInt(txf, _KEY_awardLevel, false, readKeyOnly, out int awardLevel_key);
            this.awardLevel = awardLevel_key;
			
            // A key-only read fills bossType and awardLevel, the two values that GetKey1 and
            // GetKey2 return, and skips the rest.
            if (readKeyOnly==true)
            {
                return true;
            }

            //needDamage
            gBaseFunc.ReadLong(txf, _KEY_needDamage, false, readKeyOnly, out long needDamage);
            this.needDamage = needDamage;

            //dropId
            gBaseFunc.ReadInt(txf, _KEY_dropId, false, readKeyOnly, out int dropId);
            this.dropId = dropId;

            //finalAward
            gBaseFunc.ReadStructList<FinalAward>(txf, "finalAward", 3, false, readKeyOnly, out List<FinalAward> listFinalAward);
            // The 3 passed to ReadStructList matches award slots 0 to 2 in listDic. The resulting
            // list is copied into a new array.
            this.finalAward = listFinalAward.ToArray();

            //finalAward_1GoodsID
            gBaseFunc.ReadInt(txf, _KEY_finalAward_1GoodsID, false, readKeyOnly, out int finalAward_1GoodsID);
            // Read after the struct list, into its own property rather than into any FinalAward
            // entry.
            this.finalAward_1GoodsID = finalAward_1GoodsID;
			
            return true;

        }

        public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
        {
            // The binary path passes this object and readKeyOnly straight to ReadItemSequence and
            // returns its result unchanged.
            return txf.ReadItemSequence(this, readKeyOnly);
        }

        /// <summary>
        /// 最后一击奖励物品【结构】
        /// </summary>
        public class FinalAward
        {
            /// <summary>
            /// 物品类型
            /// </summary>
            public int GoodsType { get; set; }
            /// <summary>
            /// 物品id
            /// </summary>
            public int GoodsID { get; set; }
            /// <summary>
            /// 绑定参数
            /// </summary>
            public int Param { get; set; }
            /// <summary>
            /// 物品数量
            /// </summary>
            public int Num { get; set; }
        }
    }
}
