/*
 * Loads the table of items given to a new player, keyed by an int index. Instance builds the
 * manager on first use and starts loading. InitBin reads each row's leading int and registers it
 * in m_ItemTable with a blank PlayerInitItemDesc. GetConfig only answers after LoadItemKey accepts
 * the key, and reads from m_ItemDescTable. Each PlayerInitItemDesc row holds six columns, and the
 * second one is read and thrown away.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Welritra;
using System.IO;
public partial class PlayerInitItemDescMgr : IConfigManager
{
	protected SortedList<int, ItemData> m_ItemTable;
	protected SortedList<int, PlayerInitItemDesc> m_ItemDescTable;
	private static PlayerInitItemDescMgr _Instance;

	public static PlayerInitItemDescMgr Instance
	{
        get
        {
			if(_Instance == null)
			{
				long startick = SystemTick.CurTick;
				_Instance = new PlayerInitItemDescMgr();                
				_Instance.ItemDescName = "PlayerInitItemDesc.bin";
				// The argument is the number of ticks spent building the manager and naming its
				// file, measured from startick.
				_Instance.InitBin(SystemTick.CurTick - startick);
			}
			return _Instance;
        }
    }
    public SortedList<int, PlayerInitItemDesc> ItemTable
    {
        get { return m_ItemDescTable; }
    }
    public override bool InitBin(string fileName, byte[] fileContent)
    {
        bool result = false;
        if (m_ItemTable == null)
            m_ItemTable = new SortedList<int, ItemData>();
        // The index is emptied before the rows are read, so keys left over from an earlier load
        // cannot cause false duplicate reports.
        m_ItemTable.Clear();
        if (m_ItemDescTable == null)
            m_ItemDescTable = new SortedList<int, PlayerInitItemDesc>();
        m_ItemDescTable.Clear();
        MemoryStream ms = null;
        ms = new MemoryStream(fileContent);
        byte[] bytes = ms.ToArray();
        TabBinFile tabdelearnematch = new TabBinFile();
        result = tabdelearnematch.Reset(this.ItemDescName, bytes);        
		while(tabdelearnematch.NextBinRow())
		{        
			// The key is the row's first column read as an int, the same column ReadItemBin later
			// stores in index.
			int iDKey = tabdelearnematch.GetInt();
			// A repeated index is logged and its row dropped; for indexes 3, 7, 3, only the first
			// 3 and the 7 are registered.
			if(m_ItemTable.ContainsKey(iDKey))
			{
				Infoprint(@"文件" + ItemDescName + @"出现重复的" + @"id");
				continue;
			}
			ItemData newItem = new ItemData();
			PlayerInitItemDesc newDesc = new PlayerInitItemDesc();
			// Passing true makes ReadItemBin return at once, so only the key is taken from the row
			// here and the desc fields stay at their defaults.
			if (!newDesc.ReadItemBin((TabBinFile)tabdelearnematch, true))
			{
				continue;
			}
			newItem.Item = newDesc;
			m_ItemTable.Add(iDKey, newItem);
		}
        return result;
    }
    public PlayerInitItemDesc GetConfig(int key)
    {
        if (!LoadItemKey(key))
        {
            Infoprint("GetConfig error " + key.ToString());
            return null;
        }
        // The indexer throws KeyNotFoundException if the key is missing even though LoadItemKey
        // reported success.
        return m_ItemDescTable[key];
    }
    public override int AsynReadBin(int maxTimes)
    {
        return 0;
    }
    public class ItemData
    {
        public PlayerInitItemDesc Item;
        /// <summary>
        /// InitBin sets only Item, so Line and ReadAlready keep these defaults after loading.
        /// </summary>
        public int Line = 0;
        public bool ReadAlready = false;
    }
}
public class PlayerInitItemDesc
{
    public static readonly string _KEY_index = @"index";
    public static readonly string _KEY_GoodsType = @"GoodsType";
    public static readonly string _KEY_itemID = @"itemID";
    public static readonly string _KEY_count = @"count";
    public static readonly string _KEY_version = @"version";
    public int index { get; set; }
	//道具类型；1:消耗品；2:资产；3:装备；4:其他
    public int GoodsType { get; set; }
	//物品ID1
    public uint itemID { get; set; }
	//物品数量1
    public int count { get; set; }
	//版本区分initItem可发放多次
    public int version { get; set; }

	public Dictionary<string, Type> listDic = null;
	public int GetKey1()
    {
		return index;
    }
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        if (readKeyOnly)
            return true;
        index = txf.GetInt();
		// The second column is read and discarded so that GoodsType and the later fields line up
		// with their columns.
		txf.GetString();
		GoodsType = txf.GetInt();
		itemID = txf.GetUInt();
		count = txf.GetInt();
		version = txf.GetInt();
		return true;
    }
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        if (readKeyOnly)
            return true;
        // The binary reader uses the same column order as ReadItem, including the skipped string
        // after index.
        index = txf.GetInt();
		txf.GetString();
		GoodsType = txf.GetInt();
		itemID = txf.GetUInt();
		count = txf.GetInt();
		version = txf.GetInt();
		return true;
    }
}
