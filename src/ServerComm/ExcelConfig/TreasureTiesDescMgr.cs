/*
 * Holds one row keyed by tiesId and level, with an int array from the allTreasure columns and
 * seven int stat columns. ReadItem reads the keys from a TabTextFile row and stops there on a
 * key-only read. Otherwise it reads the array with gBaseFunc.ReadIntArr and each stat with
 * ReadInt, in column order. ReadItemBin hands the object to a TabBinFile, and GetKey1 and GetKey2
 * return the two keys.
 */
using System;
using System.Collections.Generic;

namespace Welritra
{
    /// <summary>
    /// 宝物羁绊属性【结构体】
    /// </summary>
    public class TreasureTiesDesc
    {


        public static readonly string _KEY_tiesId = "tiesId";
        public static readonly string _KEY_level = "level";
        public static readonly string _KEY_allTreasure_4_0 = "allTreasure_4_0";
        public static readonly string _KEY_allTreasure_4_1 = "allTreasure_4_1";
        public static readonly string _KEY_allTreasure_4_2 = "allTreasure_4_2";
        public static readonly string _KEY_allTreasure_4_3 = "allTreasure_4_3";
        public static readonly string _KEY_atk = "atk";
        public static readonly string _KEY_def = "def";
        public static readonly string _KEY_hpMax = "hpMax";
        public static readonly string _KEY_atkRate = "atkRate";
        public static readonly string _KEY_defRate = "defRate";
        public static readonly string _KEY_hpMaxRate = "hpMaxRate";
        public static readonly string _KEY_power = "power";


        /// <summary>
        /// Thirteen entries: two key ints, four allTreasure_4_n columns typed int[], and seven stat
        /// ints. ReadItem fails only if this map is emptied after construction.
        /// </summary>
        public Dictionary<string, Type> listDic = new Dictionary<string, Type>()
	{
            { _KEY_tiesId, typeof(int) },
            { _KEY_level, typeof(int) },
            { _KEY_allTreasure_4_0, typeof(int[]) },
            { _KEY_allTreasure_4_1, typeof(int[]) },
            { _KEY_allTreasure_4_2, typeof(int[]) },
            { _KEY_allTreasure_4_3, typeof(int[]) },
            { _KEY_atk, typeof(int) },
            { _KEY_def, typeof(int) },
            { _KEY_hpMax, typeof(int) },
            { _KEY_atkRate, typeof(int) },
            { _KEY_defRate, typeof(int) },
            { _KEY_hpMaxRate, typeof(int) },
            { _KEY_power, typeof(int) },
	};

        public int tiesId { get; set; }
        public int level { get; set; }
        /// <summary>
        /// Null on a new object until a full read. It is filled by ReadIntArr with the prefix
        /// allTreasure and the number 4.
        /// </summary>
        public int[] allTreasure { get; set; }
        public int atk { get; set; }
        public int def { get; set; }
        public int hpMax { get; set; }
        public int atkRate { get; set; }
        public int defRate { get; set; }
        public int hpMaxRate { get; set; }
        public int power { get; set; }

        public int GetKey1()
        {
            return tiesId;
        }
        public int GetKey2()
        {
            return level;
        }
		
     

        /// <summary>
        /// Returns false only when listDic is empty. The results of the individual reads below are
        /// not checked.
        /// </summary>
        public bool ReadItem(TabTextFile txf, bool readKeyOnly)
        {
            if (listDic.Count == 0)
            {
                Welritra.WelritraLogManager.Error("{0}", "listDIc.Count==0");
                return false;
            }

            //tiesId
            gBaseFunc.ReadInt(txf, _KEY_tiesId, false, readKeyOnly, out int tiesId_key);
            this.tiesId = tiesId_key;

            
            //level
            gBaseFunc.ReadInt(txf, _KEY_level, false, readKeyOnly, out int level_key);
            this.level = level_key;
			
            // Nothing is read after this point on a key-only pass. The array and all seven stats
            // keep their earlier values, which are zeros and null on a new object.
            if (readKeyOnly==true)
            {
                return true;
            }

            //allTreasure
            gBaseFunc.ReadIntArr(txf, "allTreasure", 4, false, readKeyOnly, out int[] allTreasure);
            this.allTreasure = allTreasure;

            //atk
            gBaseFunc.ReadInt(txf, _KEY_atk, false, readKeyOnly, out int atk);
            // The stats follow as separate ReadInt calls. Each call uses the same key constant as
            // listDic, so renaming a column means changing only its constant above.
            this.atk = atk;

            //def
            gBaseFunc.ReadInt(txf, _KEY_def, false, readKeyOnly, out int def);
            this.def = def;

            //hpMax
            gBaseFunc.ReadInt(txf, _KEY_hpMax, false, readKeyOnly, out int hpMax);
            this.hpMax = hpMax;

            //atkRate
            gBaseFunc.ReadInt(txf, _KEY_atkRate, false, readKeyOnly, out int atkRate);
            this.atkRate = atkRate;

            //defRate
            gBaseFunc.ReadInt(txf, _KEY_defRate, false, readKeyOnly, out int defRate);
            this.defRate = defRate;

            //hpMaxRate
            gBaseFunc.ReadInt(txf, _KEY_hpMaxRate, false, readKeyOnly, out int hpMaxRate);
            this.hpMaxRate = hpMaxRate;

            //power
            gBaseFunc.ReadInt(txf, _KEY_power, false, readKeyOnly, out int power);
            // Every non-key field has been read by this point, and the method returns true
            // whatever the individual reads produced.
            this.power = power;
			
            return true;

        }

        public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
        {
            // The binary path passes this object and readKeyOnly to ReadItemSequence and returns
            // its result unchanged.
            return txf.ReadItemSequence(this, readKeyOnly);
        }
    }
}
