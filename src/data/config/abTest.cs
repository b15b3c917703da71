/*
 * Loads A/B test rule rows keyed by an int into a singleton manager and answers lookups from it.
 * InitBin records the file name and raw bytes, then passes a column-name-to-type map and both
 * sorted tables by ref to TabBinFile.ReadObjectBin. ABTestRuleDesc.ReadItemBin pulls eight ints
 * from a TabBinFile in a fixed order. AsynReadBin works on the same stored bytes one slice per
 * call, so InitBin has to run first, and the m_lineReadPos counter carries its progress from one
 * call to the next. GetConfig and ItemTable read only the description table.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using Welritra;

public class ABTestRuleDescMgr : IConfigManager
{
    /// <summary>
    /// Row wrappers keyed like m_ItemDescTable; both tables are passed by ref to the loaders, while
    /// public lookups read only m_ItemDescTable.
    /// </summary>
    protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
    protected SortedList<int, ABTestRuleDesc> m_ItemDescTable = new SortedList<int, ABTestRuleDesc>();

    public static ABTestRuleDescMgr Instance
    {
        get; private set;
    } = new ABTestRuleDescMgr();

    /// <summary>
    /// Returns the live description table, not m_ItemTable and not a copy, so edits made by callers
    /// change what GetConfig returns.
    /// </summary>
    public SortedList<int, ABTestRuleDesc> ItemTable
    {
        get
        {
            return m_ItemDescTable;
        }
    }

    public override bool InitBin(string fileName, byte[] fileContent)
    {
        m_strFilePatch = fileName;
        m_BinFileContent = fileContent;

        ABTestRuleDesc tmpdesc = new ABTestRuleDesc();
        // Each key is built by padt.GetKey from a property name and mapped to its value type.
        // These are the same eight columns, listed in the same order, that
        // ABTestRuleDesc.ReadItemBin reads, so a new column needs an entry here, in the copy
        // inside AsynReadBin and in ReadItemBin.
        Dictionary<string, Type> listDic = new Dictionary<string, Type> {
            {padt.GetKey(nameof(tmpdesc.bitId)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.ruleType)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.param1)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.param2)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.param3)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.param4)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.param5)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.param6)) , typeof(int)},
        };
        bool ret = TabBinFile.ReadObjectBin(typeof(ABTestRuleDesc), fileName, fileContent, ref m_ItemTable, ref m_ItemDescTable, listDic);
        return ret;
    }

    public ABTestRuleDesc GetConfig(int key)
    {
        ABTestRuleDesc result;
        // A missing key yields null rather than an exception, so callers must check the result.
        if (!m_ItemDescTable.TryGetValue(key, out result))
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Parses up to maxTimes rows per call from the stored content and returns how many it parsed.
    /// Each call builds a new reader over m_BinFileContent and first skips the m_lineReadPos lines
    /// already consumed. Example: starting from m_lineReadPos 0 with maxTimes 3, lines one to four
    /// are passed over and lines five to seven are parsed. The result is 3 and m_lineReadPos ends
    /// at 7, so the next call starts at line eight.
    /// </summary>
    public override int AsynReadBin(int maxTimes)
    {
        int count = 0;
        // Returns 0 before InitBin has stored content, or when the stored content is empty.
        if (m_BinFileContent == null || m_BinFileContent.Length == 0)
        {
            return 0;
        }
        System.IO.StreamReader reader = new System.IO.StreamReader(new System.IO.MemoryStream(m_BinFileContent));
        for (int skip = 0; skip < m_lineReadPos && reader.ReadLine() != null; ++skip) { }
        ABTestRuleDesc tmpdesc = new ABTestRuleDesc();
        Dictionary<string, Type> listDic = new Dictionary<string, Type> {
            {padt.GetKey(nameof(tmpdesc.bitId)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.ruleType)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.param1)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.param2)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.param3)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.param4)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.param5)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.param6)) , typeof(int)},
        };
        bool ret = false;
        for (;;)
        {
            string strLine = reader.ReadLine();
            if (strLine != null)
            {
                // The position is advanced before the test. Lines one to four are counted as
                // consumed but not parsed; parsing starts with the fifth line.
                if (++m_lineReadPos >= 5)
                {
                    TabTextFile txf = new TabTextFile(strLine, null);
                    ret = TabTextFile.ReadObject(txf, ref m_ItemTable, listDic);
                    ++count;
                    // The row is parsed before this check, so a maxTimes of 0 or less still parses
                    // one row if one remains. Reaching the end of the data also ends the loop,
                    // through the null line.
                    if (count < maxTimes)
                    {
                        continue;
                    }
                }
                else
                {
                    continue;
                }
            }
            break;
        }
        return count;
    }

    public class ItemData
    {
        public ABTestRuleDesc Item;
        public int Line;
        public bool ReadAlready;
    }
}

public class ABTestRuleDesc
{
    public static readonly string _KEY_bitId = "bitId";                     //开启的二进制位，地址，会参与计算，最大支持10000
    public static readonly string _KEY_ruleType = "ruleType";               //规则类型
    public static readonly string _KEY_param1 = "param1";                   //参数1
    public static readonly string _KEY_param2 = "param2";                   //参数2
    public static readonly string _KEY_param3 = "param3";                   //参数3
    public static readonly string _KEY_param4 = "param4";                   //参数4
    public static readonly string _KEY_param5 = "param5";                   //参数5
    public static readonly string _KEY_param6 = "param6";                   //参数6

    public int bitId { get; set; }                     //开启的二进制位，地址，会参与计算，最大支持10000
    public int ruleType { get; set; }                  //规则类型
    public int param1 { get; set; }                    //参数1
    public int param2 { get; set; }                    //参数2
    public int param3 { get; set; }                    //参数3
    public int param4 { get; set; }                    //参数4
    public int param5 { get; set; }                    //参数5
    public int param6 { get; set; }                    //参数6

        /// <summary>
        /// Returns bitId as the row's first key.
        /// </summary>
        public int GetKey1()
    {
        return bitId;
    }

    public Dictionary<string, Type> listDic;

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        return true;
    }

        /// <summary>
        /// Reads the eight columns as ints in declaration order. Each ReadInt moves on to the next
        /// value, so this order must match the order of the values in the file.
        /// </summary>
        public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
        {
            this.bitId = txf.ReadInt();
            this.ruleType = txf.ReadInt();
            this.param1 = txf.ReadInt();
            this.param2 = txf.ReadInt();
            this.param3 = txf.ReadInt();
            this.param4 = txf.ReadInt();
            this.param5 = txf.ReadInt();
            this.param6 = txf.ReadInt();
            return true;
        }
}
