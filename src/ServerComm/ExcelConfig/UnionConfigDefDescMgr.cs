/*
 * Loads the UnionConfigDefDesc table into a list from either text or binary content. Init and
 * InitBin each open a reader and skip one field row. They then read rows into fresh objects until
 * a read returns false, drop the first row read, append the rest to m_ItemTable and close the
 * reader.
 */
using System.Collections.Generic;

namespace Welritra
{
    /// <summary>
    /// UnionConfigDefDesc表格读取类
    /// </summary>
    public class UnionConfigDefDescMgr : IConfigManager
    {

        /// <summary>
        /// Never cleared here, so calling Init or InitBin again appends to the rows already loaded.
        /// ItemTable returns this same list, not a copy.
        /// </summary>
        protected List<UnionConfigDefDesc> m_ItemTable = new List<UnionConfigDefDesc>();

        public static UnionConfigDefDescMgr Instance {
            get => WelritraIniter.Get<UnionConfigDefDescMgr>();
        }

        // non db property
        public List<UnionConfigDefDesc> ItemTable { get =>m_ItemTable;  }

        public override bool Init(string fileName, string fileContent)
        {
            TabTextFile txf = new TabTextFile(false);
            txf.OpenContentThenSkipFields(fileContent, 1);

            var item = new UnionConfigDefDesc();
            bool bFirstLine = true;
            while (item.ReadItem(txf, false))
            {
                // The first row read is dropped and its object is reused for the next read. For
                // example, rows A, B and C yield a table of B and C.
                if (bFirstLine == true)
                {
                    bFirstLine = false;
                    continue;
                }

                m_ItemTable.Add(item);
                // Creating a fresh object for each stored row keeps the list entries from sharing
                // one instance.
                item = new UnionConfigDefDesc();
            }

            txf.Close();
            return true;
        }
		
        /// <summary>
        /// Same flow as Init, using a TabBinFile and ReadItemBin, and adding to the same
        /// m_ItemTable.
        /// </summary>
        public override bool InitBin(string fileName, byte[] fileContent)
        {
            TabBinFile txf = new TabBinFile();
            txf.OpenContentThenSkipFields(fileContent, 1);


            var item = new UnionConfigDefDesc();
            bool bFirstLine = true;
            while (item.ReadItemBin(txf, false))
            {
                if (bFirstLine == true)
                {
                    bFirstLine = false;
                    continue;
                }

                m_ItemTable.Add(item);
                item = new UnionConfigDefDesc();
            }

            txf.Close();
            return true;
        }
        
    }

}
