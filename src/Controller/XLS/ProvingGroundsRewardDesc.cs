/*
 * Loads proving-ground reward rows keyed by an int id. Each row holds mainlandLimit, nums and a
 * list of reward entries, each made of Type, Id and Value. Instance builds the manager once.
 * InitBin indexes every distinct id in m_ItemTable with a blank ProvingGroundsRewardDesc, and
 * GetConfig reads from m_ItemDescTable after LoadItemKey succeeds. The text reader always reads
 * three reward triples, while the binary reader's count comes from TabBinFile.GetArray.
 */
using System;
using System.Collections.Generic;
using Welritra;
using System.IO;
public partial class ProvingGroundsRewardDescMgr : IConfigManager
{
	protected SortedList<int, ItemData> m_ItemTable;
	protected SortedList<int, ProvingGroundsRewardDesc> m_ItemDescTable;
	private static ProvingGroundsRewardDescMgr _Instance;

	public static ProvingGroundsRewardDescMgr Instance
	{
        get
        {
			if(_Instance == null)
			{
				long startick = SystemTick.CurTick;
				_Instance = new ProvingGroundsRewardDescMgr();                
				_Instance.ItemDescName = "ProvingGroundsRewardDesc.bin";
				// This is set before InitBin, which passes ItemDescName to the reader's Reset.
				_Instance.InitBin(SystemTick.CurTick - startick);
			}
			return _Instance;
        }
    }
    public SortedList<int, ProvingGroundsRewardDesc> ItemTable
    {
        get { return m_ItemDescTable; }
    }
    public override bool InitBin(string fileName, byte[] fileContent)
    {
        bool result = false;
        if (m_ItemTable == null)
            m_ItemTable = new SortedList<int, ItemData>();
        m_ItemTable.Clear();
        if (m_ItemDescTable == null)
            m_ItemDescTable = new SortedList<int, ProvingGroundsRewardDesc>();
        m_ItemDescTable.Clear();
        MemoryStream ms = null;
        ms = new MemoryStream(fileContent);
        byte[] bytes = ms.ToArray();
        TabBinFile tabdelearnematch = new TabBinFile();
        result = tabdelearnematch.Reset(this.ItemDescName, bytes);        
		while(tabdelearnematch.NextBinRow())
		{        
			// The id column is read first and used as the key.
			int iDKey = tabdelearnematch.GetInt();
			if(m_ItemTable.ContainsKey(iDKey))
			{
				// A second row with the same id is logged and left out, and the earlier row stays.
				Infoprint(@"文件" + ItemDescName + @"出现重复的" + @"id");
				continue;
			}
			ItemData newItem = new ItemData();
			ProvingGroundsRewardDesc newDesc = new ProvingGroundsRewardDesc();
			// With readKeyOnly true the desc is never filled, so provingRreward stays null in the
			// placeholder.
			if (!newDesc.ReadItemBin((TabBinFile)tabdelearnematch, true))
			{
				continue;
			}
			newItem.Item = newDesc;
			m_ItemTable.Add(iDKey, newItem);
		}
        // The return value reflects only whether Reset succeeded.
        return result;
    }
    public ProvingGroundsRewardDesc GetConfig(int key)
    {
        if (!LoadItemKey(key))
        {
            Infoprint("GetConfig error " + key.ToString());
            return null;
        }
        // The indexer throws KeyNotFoundException if the key is missing after a successful
        // LoadItemKey.
        return m_ItemDescTable[key];
    }
    public override int AsynReadBin(int maxTimes)
    {
        return 0;
    }
    public class ItemData
    {
        public ProvingGroundsRewardDesc Item;
        public int Line = 0;
        public bool ReadAlready = false;
    }
}
public class ProvingGroundsRewardDesc
{
    public static readonly string _KEY_id = @"id";
    public static readonly string _KEY_mainlandLimit = @"mainlandLimit";
    public static readonly string _KEY_nums = @"nums";
    public static readonly string _KEY_provingRreward_0_Type = @"provingRreward_0_Type";
    public static readonly string _KEY_provingRreward_0_Id = @"provingRreward_0_Id";
    public static readonly string _KEY_provingRreward_0_Value = @"provingRreward_0_Value";
    public int id { get; set; }
    public int mainlandLimit { get; set; }
    public int nums { get; set; }
    public ProvingRreward[] provingRreward { get; set; }

	public Dictionary<string, Type> listDic = null;
	public int GetKey1()
    {
		return id;
    }
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        if (readKeyOnly)
            return true;
        id = txf.GetInt();
		mainlandLimit = txf.GetInt();
		nums = txf.GetInt();
		ArrayList<ProvingRreward> provingRreward1 = new ArrayList<ProvingRreward>();
		// Three triples are read after the three fixed columns. For a row like 4, 1, 2 followed by
		// nine ints, the nine ints become three ProvingRreward entries.
		for (int i = 0;i < 3; ++i)
		{
			ProvingRreward provingRrewardTempe = new ProvingRreward();
			provingRrewardTempe.Type = txf.GetInt();
			provingRrewardTempe.Id = txf.GetInt();
			provingRrewardTempe.Value = txf.GetInt();
			provingRreward1.Add(provingRrewardTempe);
		}
		provingRreward = provingRreward1.ToArray();
		return true;
    }
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        if (readKeyOnly)
            return true;
        id = txf.GetInt();
		mainlandLimit = txf.GetInt();
		nums = txf.GetInt();
		// The factory reads Type, Id and Value for each element; the element count is up to
		// GetArray.
		provingRreward = txf.GetArray(()=>{
			var provingRrewardTempe = new ProvingRreward();
			provingRrewardTempe.Type = txf.GetInt();
			provingRrewardTempe.Id = txf.GetInt();
			provingRrewardTempe.Value = txf.GetInt();
			return provingRrewardTempe;
		});
		return true;
    }
    public class ProvingRreward
    {
        public int Type { get; set; }
        public int Id { get; set; }
        public int Value { get; set; }
    }
}
