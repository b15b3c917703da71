/*
 * Holds one row of a growth table keyed by quality and level, whose data is a single int array
 * named growth. ReadItem reads the two keys from a TabTextFile row and, on a full read, reads the
 * array through gBaseFunc.ReadIntArr. ReadItemBin hands the object to a TabBinFile instead.
 * GetKey1 and GetKey2 return the values a key-only read fills.
 */
using System;
using System.Collections.Generic;

namespace Welritra
{
    /// <summary>
    /// 宝物星级属性成长表【结构体】
    /// </summary>
    public class TreasureStarLevelPropDesc
    {


        public static readonly string _KEY_quality = "quality";
        public static readonly string _KEY_level = "level";
        public static readonly string _KEY_growth_11_0 = "growth_11_0";
        public static readonly string _KEY_growth_11_1 = "growth_11_1";
        public static readonly string _KEY_growth_11_2 = "growth_11_2";
        public static readonly string _KEY_growth_11_3 = "growth_11_3";
        public static readonly string _KEY_growth_11_4 = "growth_11_4";
        public static readonly string _KEY_growth_11_5 = "growth_11_5";


        /// <summary>
        /// Lists the two int key columns and six columns keyed growth_11_0 through growth_11_5,
        /// each typed int[]. ReadItem's empty check fails only if this map is cleared after
        /// construction.
        /// </summary>
        public Dictionary<string, Type> listDic = new Dictionary<string, Type>()
	{
            { _KEY_quality, typeof(int) },
            { _KEY_level, typeof(int) },
            { _KEY_growth_11_0, typeof(int[]) },
            { _KEY_growth_11_1, typeof(int[]) },
            { _KEY_growth_11_2, typeof(int[]) },
            { _KEY_growth_11_3, typeof(int[]) },
            { _KEY_growth_11_4, typeof(int[]) },
            { _KEY_growth_11_5, typeof(int[]) },
	};

        public int quality { get; set; }
        public int level { get; set; }
        public int[] growth { get; set; }

        public int GetKey1()
        {
            return quality;
        }
        public int GetKey2()
        {
            return level;
        }
		
     

        public bool ReadItem(TabTextFile txf, bool readKeyOnly)
        {
            if (listDic.Count == 0)
            {
                Welritra.WelritraLogManager.Error("{0}", "listDIc.Count==0");
                return false;
            }

            //quality
            gBaseFunc.ReadInt(txf, _KEY_quality, false, readKeyOnly, out int quality_key);
            this.quality = quality_key;

            
            //level
            gBaseFunc.ReadInt(txf, _KEY_level, false, readKeyOnly, out int level_key);
            this.level = level_key;
			
            // A key-only read returns here, so growth keeps its prior value, which is null on a
            // new object.
            if (readKeyOnly==true)
            {
                return true;
            }

            //growth
            gBaseFunc.ReadIntArr(txf, "growth", 11, false, readKeyOnly, out int[] growth);
            // The array is read by the bare prefix growth with the number 11, not through the
            // separate growth_11_n keys declared above.
            this.growth = growth;
			
            return true;

        }

        /// <summary>
        /// Passes this object and readKeyOnly to ReadItemSequence and returns its result unchanged.
        /// </summary>
        public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
        {
            return txf.ReadItemSequence(this, readKeyOnly);
        }
    }
}
