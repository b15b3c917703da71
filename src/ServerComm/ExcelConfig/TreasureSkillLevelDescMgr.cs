/*
 * Holds one row of a table keyed by skillCode and level, whose only data column is minLevel.
 * ReadItem fills the object from the current TabTextFile row, and ReadItemBin hands it to a
 * TabBinFile instead. GetKey1 and GetKey2 return the two values that a key-only read fills.
 */
using System;
using System.Collections.Generic;

namespace Welritra
{
    /// <summary>
    /// TreasureSkillLevelDesc表格读取类
    /// </summary>
    public class TreasureSkillLevelDesc
    {


        public static readonly string _KEY_skillCode = "skillCode";
        public static readonly string _KEY_level = "level";
        public static readonly string _KEY_minLevel = "minLevel";


        /// <summary>
        /// Maps each column key to its value type. The initializer fills it, so ReadItem's empty
        /// check fails only if the map is cleared after construction.
        /// </summary>
        public Dictionary<string, Type> listDic = new Dictionary<string, Type>()
	{
            { _KEY_skillCode, typeof(int) },
            { _KEY_level, typeof(int) },
            { _KEY_minLevel, typeof(int) },
	};

        public int skillCode { get; set; }
        public int level { get; set; }
        public int minLevel { get; set; }

        public int GetKey1()
        {
            return skillCode;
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

            //skillCode
            gBaseFunc.ReadInt(txf, _KEY_skillCode, false, readKeyOnly, out int skillCode_key);
            this.skillCode = skillCode_key;

            
            //level
            gBaseFunc.ReadInt(txf, _KEY_level, false, readKeyOnly, out int level_key);
            this.level = level_key;
			
            // A key-only read stops here. minLevel keeps whatever it held before, which is 0 on a
            // new object.
            if (readKeyOnly==true)
            {
                return true;
            }

            //minLevel
            gBaseFunc.ReadInt(txf, _KEY_minLevel, false, readKeyOnly, out int minLevel);
            this.minLevel = minLevel;
			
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
