/*
 * Holds one upgrade row keyed by lvCode and lv, with up to four UpCost entries, each made of type,
 * id and value. ReadItem reads both keys from a TabTextFile row. On a full read it also builds the
 * UpCost list with gBaseFunc.ReadStructList from the upCost_n_member columns and copies it to an
 * array. ReadItemBin hands the same object to a TabBinFile, and GetKey1 and GetKey2 return the
 * keys.
 */
using System;
using System.Collections.Generic;

namespace Welritra
{
    /// <summary>
    /// 宝物升级表【结构体】
    /// </summary>
    public class TreasureUpLv
    {


        public static readonly string _KEY_lvCode = "lvCode";
        public static readonly string _KEY_lv = "lv";
        public static readonly string _KEY_upCost_0_type = "upCost_0_type";
        public static readonly string _KEY_upCost_0_id = "upCost_0_id";
        public static readonly string _KEY_upCost_0_value = "upCost_0_value";
        public static readonly string _KEY_upCost_1_type = "upCost_1_type";
        public static readonly string _KEY_upCost_1_id = "upCost_1_id";
        public static readonly string _KEY_upCost_1_value = "upCost_1_value";
        public static readonly string _KEY_upCost_2_type = "upCost_2_type";
        public static readonly string _KEY_upCost_2_id = "upCost_2_id";
        public static readonly string _KEY_upCost_2_value = "upCost_2_value";
        public static readonly string _KEY_upCost_3_type = "upCost_3_type";
        public static readonly string _KEY_upCost_3_id = "upCost_3_id";
        public static readonly string _KEY_upCost_3_value = "upCost_3_value";


        /// <summary>
        /// Besides the two keys, there are twelve upCost columns: indexes 0 to 3, each with type,
        /// id and value. These match UpCost's three properties and the 4 passed to ReadStructList.
        /// </summary>
        public Dictionary<string, Type> listDic = new Dictionary<string, Type>()
	{
            { _KEY_lvCode, typeof(int) },
            { _KEY_lv, typeof(int) },
            { _KEY_upCost_0_type, typeof(int) },
            { _KEY_upCost_0_id, typeof(int) },
            { _KEY_upCost_0_value, typeof(int) },
            { _KEY_upCost_1_type, typeof(int) },
            { _KEY_upCost_1_id, typeof(int) },
            { _KEY_upCost_1_value, typeof(int) },
            { _KEY_upCost_2_type, typeof(int) },
            { _KEY_upCost_2_id, typeof(int) },
            { _KEY_upCost_2_value, typeof(int) },
            { _KEY_upCost_3_type, typeof(int) },
            { _KEY_upCost_3_id, typeof(int) },
            { _KEY_upCost_3_value, typeof(int) },
	};

        public int lvCode { get; set; }
        public int lv { get; set; }
        /// <summary>
        /// Null on a new object until a full read. After one, it is the array form of the list that
        /// ReadStructList produced.
        /// </summary>
        public UpCost[] upCost { get; set; }

        public int GetKey1()
        {
            return lvCode;
        }
        public int GetKey2()
        {
            return lv;
        }
		
     

        /// <summary>
        /// Returns false only when listDic is empty. Neither key read nor the struct list read can
        /// change the result.
        /// </summary>
        public bool ReadItem(TabTextFile txf, bool readKeyOnly)
        {
            if (listDic.Count == 0)
            {
                Welritra.WelritraLogManager.Error("{0}", "listDIc.Count==0");
                return false;
            }

            //lvCode
            gBaseFunc.ReadInt(txf, _KEY_lvCode, false, readKeyOnly, out int lvCode_key);
            this.lvCode = lvCode_key;

            
            //lv
            gBaseFunc.ReadInt(txf, _KEY_lv, false, readKeyOnly, out int lv_key);
            this.lv = lv_key;
			
            // Key-only reads end here, so upCost is left untouched, as it was before the call.
            if (readKeyOnly==true)
            {
                return true;
            }

            //upCost
            gBaseFunc.ReadStructList<UpCost>(txf, "upCost", 4, false, readKeyOnly, out List<UpCost> listUpCost);
            // ToArray yields a new array, so the stored costs do not share storage with the list
            // returned by ReadStructList.
            this.upCost = listUpCost.ToArray();
			
            return true;

        }

        public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
        {
            // The result of ReadItemSequence is returned as-is. A caller looping while this is
            // true stops when the reader returns false.
            return txf.ReadItemSequence(this, readKeyOnly);
        }

        /// <summary>
        /// 消耗列表【结构】
        /// </summary>
        public class UpCost
        {
            /// <summary>
            /// 消耗类型
            /// </summary>
            public int type { get; set; }
            /// <summary>
            /// 消耗物品ID
            /// </summary>
            public int id { get; set; }
            /// <summary>
            /// 消耗物品数量
            /// </summary>
            public int value { get; set; }
        }
    }
}
