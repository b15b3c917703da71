/*
 * Holds one row keyed by a single id and mapping it to a dropId. ReadItem reads id from a
 * TabTextFile row and, on a full read, also reads dropId. ReadItemBin passes the object to a
 * TabBinFile, and GetKey1 returns id.
 */
using System;
using System.Collections.Generic;

namespace Welritra
{
    /// <summary>
    /// 触发奖励表【结构体】
    /// </summary>
    public class TutorialRewardsDesc
    {


        public static readonly string _KEY_id = "id";
        public static readonly string _KEY_dropId = "dropId";


        public Dictionary<string, Type> listDic = new Dictionary<string, Type>()
	{
            { _KEY_id, typeof(int) },
            { _KEY_dropId, typeof(int) },
	};

        public int id { get; set; }
        public int dropId { get; set; }

        public int GetKey1()
        {
            return id;
        }
		
     

        /// <summary>
        /// Returns false only when listDic is empty. After that guard, every path returns true.
        /// </summary>
        public bool ReadItem(TabTextFile txf, bool readKeyOnly)
        {
            if (listDic.Count == 0)
            {
                Welritra.WelritraLogManager.Error("{0}", "listDIc.Count==0");
                return false;
            }

            //id
            gBaseFunc.ReadInt(txf, _KEY_id, false, readKeyOnly, out int id_key);
            this.id = id_key;

            // This table has only one key column, so a key-only read stops after id and leaves
            // dropId as it was.
            if (readKeyOnly==true)
            {
                return true;
            }

            //dropId
            gBaseFunc.ReadInt(txf, _KEY_dropId, false, readKeyOnly, out int dropId);
            this.dropId = dropId;
			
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
