/*
 * Describes one row of the TreasureDesc table and reads it from either a tab text file or a binary
 * table file. The _KEY_ constants name the columns, listDic pairs each column with its expected
 * type, and the auto-properties hold the parsed values. ReadItem pulls columns one at a time
 * through gBaseFunc, reading the treasureId key first so that a key-only pass can stop there.
 * GetKey1 then exposes that same value as the row key. ReadItemBin instead advances a TabBinFile
 * to its next record and hands the whole object to it.
 */
using System;
using System.Collections.Generic;

namespace Welritra
{
    /// <summary>
    /// TreasureDesc表格读取类
    /// </summary>
    public class TreasureDesc
    {


        /// <summary>
        /// Column names passed to gBaseFunc when reading and used as the keys of listDic.
        /// </summary>
        public static readonly string _KEY_treasureId = "treasureId";
        public static readonly string _KEY_type = "type";
        public static readonly string _KEY_tiesId = "tiesId";
        public static readonly string _KEY_itemId = "itemId";
        public static readonly string _KEY_power = "power";
        public static readonly string _KEY_defaultMaxLevel = "defaultMaxLevel";
        public static readonly string _KEY_defaultMaxStar = "defaultMaxStar";
        public static readonly string _KEY_quality = "quality";
        public static readonly string _KEY_lvCode = "lvCode";
        public static readonly string _KEY_starCode = "starCode";
        /// <summary>
        /// Eight separate column names back one array property; ReadItem does not pass these
        /// constants but the shared prefix "skillFitProf" with a count of 8.
        /// </summary>
        public static readonly string _KEY_skillFitProf_8_0 = "skillFitProf_8_0";
        public static readonly string _KEY_skillFitProf_8_1 = "skillFitProf_8_1";
        public static readonly string _KEY_skillFitProf_8_2 = "skillFitProf_8_2";
        public static readonly string _KEY_skillFitProf_8_3 = "skillFitProf_8_3";
        public static readonly string _KEY_skillFitProf_8_4 = "skillFitProf_8_4";
        public static readonly string _KEY_skillFitProf_8_5 = "skillFitProf_8_5";
        public static readonly string _KEY_skillFitProf_8_6 = "skillFitProf_8_6";
        public static readonly string _KEY_skillFitProf_8_7 = "skillFitProf_8_7";
        public static readonly string _KEY_skillId = "skillId";
        public static readonly string _KEY_defaultMaxSkillLevel = "defaultMaxSkillLevel";
        public static readonly string _KEY_skillCode = "skillCode";
        public static readonly string _KEY_baseHP = "baseHP";
        public static readonly string _KEY_baseAtk = "baseAtk";
        public static readonly string _KEY_basePhyDef = "basePhyDef";
        /// <summary>
        /// Two slots of three columns each, named by slot index and then field, whose field parts
        /// match the type, id and value properties of DecomposeGoods.
        /// </summary>
        public static readonly string _KEY_decomposeGoods_0_type = "decomposeGoods_0_type";
        public static readonly string _KEY_decomposeGoods_0_id = "decomposeGoods_0_id";
        public static readonly string _KEY_decomposeGoods_0_value = "decomposeGoods_0_value";
        public static readonly string _KEY_decomposeGoods_1_type = "decomposeGoods_1_type";
        public static readonly string _KEY_decomposeGoods_1_id = "decomposeGoods_1_id";
        public static readonly string _KEY_decomposeGoods_1_value = "decomposeGoods_1_value";

        /// <summary>
        /// Maps column name to expected type, one entry per constant above (30 in all): the
        /// skillFitProf_8_n columns are typed int[], every other column int. Being an instance
        /// field, each TreasureDesc builds its own copy, and ReadItem only checks that it is
        /// non-empty.
        /// </summary>
        public Dictionary<string, Type> listDic = new Dictionary<string, Type>()
	    {
            { _KEY_treasureId, typeof(int) },
            { _KEY_type, typeof(int) },
            { _KEY_tiesId, typeof(int) },
            { _KEY_itemId, typeof(int) },
            { _KEY_power, typeof(int) },
            { _KEY_defaultMaxLevel, typeof(int) },
            { _KEY_defaultMaxStar, typeof(int) },
            { _KEY_quality, typeof(int) },
            { _KEY_lvCode, typeof(int) },
            { _KEY_starCode, typeof(int) },
            { _KEY_skillFitProf_8_0, typeof(int[]) },
            { _KEY_skillFitProf_8_1, typeof(int[]) },
            { _KEY_skillFitProf_8_2, typeof(int[]) },
            { _KEY_skillFitProf_8_3, typeof(int[]) },
            { _KEY_skillFitProf_8_4, typeof(int[]) },
            { _KEY_skillFitProf_8_5, typeof(int[]) },
            { _KEY_skillFitProf_8_6, typeof(int[]) },
            { _KEY_skillFitProf_8_7, typeof(int[]) },
            { _KEY_skillId, typeof(int) },
            { _KEY_defaultMaxSkillLevel, typeof(int) },
            { _KEY_skillCode, typeof(int) },
            { _KEY_baseHP, typeof(int) },
            { _KEY_baseAtk, typeof(int) },
            { _KEY_basePhyDef, typeof(int) },
            { _KEY_decomposeGoods_0_type, typeof(int) },
            { _KEY_decomposeGoods_0_id, typeof(int) },
            { _KEY_decomposeGoods_0_value, typeof(int) },
            { _KEY_decomposeGoods_1_type, typeof(int) },
            { _KEY_decomposeGoods_1_id, typeof(int) },
            { _KEY_decomposeGoods_1_value, typeof(int) },
	    };

        public int treasureId { get; set; }
        public int type { get; set; }
        public int tiesId { get; set; }
        public int itemId { get; set; }
        public int power { get; set; }
        public int defaultMaxLevel { get; set; }
        public int defaultMaxStar { get; set; }
        public int quality { get; set; }
        public int lvCode { get; set; }
        public int starCode { get; set; }
        /// <summary>
        /// Filled in one call to ReadIntArr over the skillFitProf columns rather than column by
        /// column.
        /// </summary>
        public int[] skillFitProf { get; set; }
        public int skillId { get; set; }
        public int defaultMaxSkillLevel { get; set; }
        public int skillCode { get; set; }
        public int baseHP { get; set; }
        public int baseAtk { get; set; }
        public int basePhyDef { get; set; }
        /// <summary>
        /// Holds an array copy of the list that ReadStructList produces for the decomposeGoods
        /// slots.
        /// </summary>
        public DecomposeGoods[] decomposeGoods { get; set; }
        
        /// <summary>
        /// Single-level row key; it returns treasureId, so it only means something once the object
        /// has been read.
        /// </summary>
        public int GetKey1()
        {
            return treasureId;
        }

        /// <summary>
        /// Reads the current row of txf in a fixed column order. With readKeyOnly true, only
        /// treasureId is read before returning true, and every other property keeps whatever value
        /// it already had. The results of the individual gBaseFunc calls are not examined, so once
        /// the guard passes the method returns true.
        /// </summary>
        public bool ReadItem(TabTextFile txf, bool readKeyOnly)
        {
            // listDic starts with 30 entries but is a public mutable field; if it has been
            // emptied, the method logs and fails before touching txf.
            if (listDic.Count == 0)
            {
                Welritra.WelritraLogManager.Error("{0}", "listDIc.Count==0");
                return false;
            }

            //treasureId
            gBaseFunc.ReadInt(txf, _KEY_treasureId, false, readKeyOnly, out int treasureId_key);
            // The key is stored before the readKeyOnly check so both a key-only pass and a full
            // pass set it.
            this.treasureId = treasureId_key;

            if (readKeyOnly == true)
            {
                return true;
            }

            //type
            gBaseFunc.ReadInt(txf, _KEY_type, false, readKeyOnly, out int type);
            this.type = type;

            //tiesId
            gBaseFunc.ReadInt(txf, _KEY_tiesId, false, readKeyOnly, out int tiesId);
            this.tiesId = tiesId;

            //itemId
            gBaseFunc.ReadInt(txf, _KEY_itemId, false, readKeyOnly, out int itemId);
            this.itemId = itemId;

            //power
            gBaseFunc.ReadInt(txf, _KEY_power, false, readKeyOnly, out int power);
            this.power = power;

            //defaultMaxLevel
            gBaseFunc.ReadInt(txf, _KEY_defaultMaxLevel, false, readKeyOnly, out int defaultMaxLevel);
            this.defaultMaxLevel = defaultMaxLevel;

            //defaultMaxStar
            gBaseFunc.ReadInt(txf, _KEY_defaultMaxStar, false, readKeyOnly, out int defaultMaxStar);
            this.defaultMaxStar = defaultMaxStar;

            //quality
            gBaseFunc.ReadInt(txf, _KEY_quality, false, readKeyOnly, out int quality);
            this.quality = quality;

            //lvCode
            gBaseFunc.ReadInt(txf, _KEY_lvCode, false, readKeyOnly, out int lvCode);
            this.lvCode = lvCode;

            //starCode
            gBaseFunc.ReadInt(txf, _KEY_starCode, false, readKeyOnly, out int starCode);
            this.starCode = starCode;

            //skillFitProf
            gBaseFunc.ReadIntArr(txf, "skillFitProf", 8, false, readKeyOnly, out int[] skillFitProf);
            // The prefix and the count of 8 given to ReadIntArr line up with the eight
            // skillFitProf_8_0 to skillFitProf_8_7 keys declared above.
            this.skillFitProf = skillFitProf;

            //skillId
            gBaseFunc.ReadInt(txf, _KEY_skillId, false, readKeyOnly, out int skillId);
            this.skillId = skillId;

            //defaultMaxSkillLevel
            gBaseFunc.ReadInt(txf, _KEY_defaultMaxSkillLevel, false, readKeyOnly, out int defaultMaxSkillLevel);
            this.defaultMaxSkillLevel = defaultMaxSkillLevel;

            //skillCode
            gBaseFunc.ReadInt(txf, _KEY_skillCode, false, readKeyOnly, out int skillCode);
            this.skillCode = skillCode;

            //baseHP
            gBaseFunc.ReadInt(txf, _KEY_baseHP, false, readKeyOnly, out int baseHP);
            this.baseHP = baseHP;

            //baseAtk
            gBaseFunc.ReadInt(txf, _KEY_baseAtk, false, readKeyOnly, out int baseAtk);
            this.baseAtk = baseAtk;

            //basePhyDef
            gBaseFunc.ReadInt(txf, _KEY_basePhyDef, false, readKeyOnly, out int basePhyDef);
            this.basePhyDef = basePhyDef;

            //decomposeGoods
            gBaseFunc.ReadStructList<DecomposeGoods>(txf, "decomposeGoods", 2, false, readKeyOnly, out List<DecomposeGoods> listDecomposeGoods);
            // A count of 2 with prefix "decomposeGoods" lines up with the decomposeGoods_0_* and
            // decomposeGoods_1_* keys; the resulting list is copied into an array.
            this.decomposeGoods = listDecomposeGoods.ToArray();


            // Reached only on a full read; no column's outcome changes this result.
            return true;

        }

        /// <summary>
        /// Binary counterpart of ReadItem: &amp;&amp; short-circuits, so ReadItemSequence runs only
        /// when ReadNextItem reports another record, and false from either call ends the read.
        /// </summary>
        public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
        {
            return txf.ReadNextItem() && txf.ReadItemSequence(this, readKeyOnly);
        }

        /// <summary>
        /// 解构获得物【结构】
        /// </summary>
        public class DecomposeGoods
        {
            /// <summary>
            /// 类型
            /// </summary>
            public int type { get; set; }
            /// <summary>
            /// id
            /// </summary>
            public int id { get; set; }
            /// <summary>
            /// 数量
            /// </summary>
            public int value { get; set; }
        }
    }
}
