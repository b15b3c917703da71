/*
 * Holds one promotion row keyed by starCode and star, with a level limit, a self count and up to
 * two Cost entries. ReadItem reads the keys from a TabTextFile row. Unless only keys are wanted,
 * it then reads the two ints and a Cost list that gBaseFunc.ReadStructList builds from grouped
 * columns. ReadItemBin gives the whole object to a TabBinFile, and GetKey1 and GetKey2 expose the
 * keys.
 */
using System;
using System.Collections.Generic;

namespace Welritra
{
    /// <summary>
    /// 宝物星级属性配置表【结构体】
    /// </summary>
    public class TreasureStarProp
    {


        public static readonly string _KEY_starCode = "starCode";
        public static readonly string _KEY_star = "star";
        public static readonly string _KEY_limitLv = "limitLv";
        public static readonly string _KEY_costSelfCount = "costSelfCount";
        public static readonly string _KEY_cost_0_type = "cost_0_type";
        public static readonly string _KEY_cost_0_id = "cost_0_id";
        public static readonly string _KEY_cost_0_value = "cost_0_value";
        public static readonly string _KEY_cost_1_type = "cost_1_type";
        public static readonly string _KEY_cost_1_id = "cost_1_id";
        public static readonly string _KEY_cost_1_value = "cost_1_value";


        /// <summary>
        /// The cost columns follow the pattern prefix_index_member, so cost_1_id names member id of
        /// entry 1. The index runs from 0 to 1, which matches the 2 passed to ReadStructList and
        /// the three int properties of Cost.
        /// </summary>
        public Dictionary<string, Type> listDic = new Dictionary<string, Type>()
	{
            { _KEY_starCode, typeof(int) },
            { _KEY_star, typeof(int) },
            { _KEY_limitLv, typeof(int) },
            { _KEY_costSelfCount, typeof(int) },
            { _KEY_cost_0_type, typeof(int) },
            { _KEY_cost_0_id, typeof(int) },
            { _KEY_cost_0_value, typeof(int) },
            { _KEY_cost_1_type, typeof(int) },
            { _KEY_cost_1_id, typeof(int) },
            { _KEY_cost_1_value, typeof(int) },
	};

        public int starCode { get; set; }
        public int star { get; set; }
        public int limitLv { get; set; }
        public int costSelfCount { get; set; }
        /// <summary>
        /// Built from the list that ReadStructList returns. It stays null after a key-only read on
        /// a new object.
        /// </summary>
        public Cost[] cost { get; set; }

        public int GetKey1()
        {
            return starCode;
        }
        public int GetKey2()
        {
            return star;
        }
		
     

        public bool ReadItem(TabTextFile txf, bool readKeyOnly)
        {
            if (listDic.Count == 0)
            {
                Welritra.WelritraLogManager.Error("{0}", "listDIc.Count==0");
                return false;
            }

            //starCode
            gBaseFunc.ReadInt(txf, _KEY_starCode, false, readKeyOnly, out int starCode_key);
            this.starCode = starCode_key;

            
            //star
            gBaseFunc.ReadInt(txf, _KEY_star, false, readKeyOnly, out int star_key);
            this.star = star_key;
			
            // Returning here skips limitLv, costSelfCount and cost, which keep their earlier
            // values.
            if (readKeyOnly==true)
            {
                return true;
            }

            //limitLv
            gBaseFunc.ReadInt(txf, _KEY_limitLv, false, readKeyOnly, out int limitLv);
            this.limitLv = limitLv;

            //costSelfCount
            gBaseFunc.ReadInt(txf, _KEY_costSelfCount, false, readKeyOnly, out int costSelfCount);
            this.costSelfCount = costSelfCount;

            //cost
            gBaseFunc.ReadStructList<Cost>(txf, "cost", 2, false, readKeyOnly, out List<Cost> listCost);
            // The list from ReadStructList is copied into a new array, so later changes to that
            // list do not reach cost.
            this.cost = listCost.ToArray();
			
            return true;

        }

        public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
        {
            // Delegates the whole row to the binary reader, passes readKeyOnly through and returns
            // the reader's result unchanged.
            return txf.ReadItemSequence(this, readKeyOnly);
        }

        /// <summary>
        /// 晋升消耗【结构】
        /// </summary>
        public class Cost
        {
            /// <summary>
            /// 消耗类型
            /// </summary>
            public int type { get; set; }
            /// <summary>
            /// 物品ID
            /// </summary>
            public int id { get; set; }
            /// <summary>
            /// 消耗数量
            /// </summary>
            public int value { get; set; }
        }
    }
}
