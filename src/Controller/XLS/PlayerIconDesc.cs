/*
 * Loads the string-keyed player icon table. Instance creates the manager once, sets its binary
 * file name and starts loading. The byte-array InitBin walks the rows and registers each id in
 * m_ItemTable with an empty PlayerIconDesc. GetConfig goes through LoadItemKey and then reads the
 * entry from m_ItemDescTable, which InitBin clears but never fills. PlayerIconDesc reads the id
 * and iconPath columns in file order from either the text or the binary reader.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Welritra;
using System.IO;
public partial class PlayerIconDescMgr : IConfigManager
{
	/// <summary>
	/// Key index built by InitBin: one ItemData per distinct id, kept for the first row that
	/// carries it.
	/// </summary>
	protected SortedList<string, ItemData> m_ItemTable;
	protected SortedList<string, PlayerIconDesc> m_ItemDescTable;
	private static PlayerIconDescMgr _Instance;

	public static PlayerIconDescMgr Instance
	{
        get
        {
			if(_Instance == null)
			{
				long startick = SystemTick.CurTick;
				_Instance = new PlayerIconDescMgr();                
				// This must be set before InitBin runs, because the binary reader is reset with
				// ItemDescName.
				_Instance.ItemDescName = "PlayerIconDesc.bin";
				_Instance.InitBin(SystemTick.CurTick - startick);
			}
			return _Instance;
        }
    }
    public SortedList<string, PlayerIconDesc> ItemTable
    {
        get { return m_ItemDescTable; }
    }
    public override bool InitBin(string fileName, byte[] fileContent)
    {
        bool result = false;
        if (m_ItemTable == null)
            m_ItemTable = new SortedList<string, ItemData>();
        // Both tables are cleared, so loading again replaces all earlier rows instead of merging
        // with them.
        m_ItemTable.Clear();
        if (m_ItemDescTable == null)
            m_ItemDescTable = new SortedList<string, PlayerIconDesc>();
        m_ItemDescTable.Clear();
        MemoryStream ms = null;
        ms = new MemoryStream(fileContent);
        byte[] bytes = ms.ToArray();
        TabBinFile tabdelearnematch = new TabBinFile();
        result = tabdelearnematch.Reset(this.ItemDescName, bytes);        
		while(tabdelearnematch.NextBinRow())
		{        
			string iDKey = tabdelearnematch.GetStringMy();
			// When an id repeats, a message naming the file and the id column is logged and the
			// row is skipped, so the first row's entry stays.
			if(m_ItemTable.ContainsKey(iDKey))
			{
				Infoprint(@"文件" + ItemDescName + @"出现重复的" + @"id");
				continue;
			}
			ItemData newItem = new ItemData();
			PlayerIconDesc newDesc = new PlayerIconDesc();
			// With readKeyOnly true, ReadItemBin returns true without reading anything. This
			// branch is therefore never taken, the desc keeps its default values, and the loop
			// reads only each row's key.
			if (!newDesc.ReadItemBin((TabBinFile)tabdelearnematch, true))
			{
				continue;
			}
			newItem.Item = newDesc;
			m_ItemTable.Add(iDKey, newItem);
		}
        return result;
    }
    public PlayerIconDesc GetConfig(string key)
    {
        // On failure this logs and returns null. If LoadItemKey succeeds but the key is absent
        // from m_ItemDescTable, the SortedList indexer throws KeyNotFoundException.
        if (!LoadItemKey(key))
        {
            Infoprint("GetConfig error " + key.ToString());
            return null;
        }
        return m_ItemDescTable[key];
    }
    public override int AsynReadBin(int maxTimes)
    {
        return 0;
    }
    public class ItemData
    {
        public PlayerIconDesc Item;
        public int Line = 0;
        public bool ReadAlready = false;
    }
}
public class PlayerIconDesc
{
    public static readonly string _KEY_id = @"id";
    public static readonly string _KEY_iconPath = @"iconPath";
    public string id { get; set; }
    public string iconPath { get; set; }

	public Dictionary<string, Type> listDic = null;
	public string GetKey1()
    {
		return id;
    }
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        if (readKeyOnly)
            return true;
        id = txf.GetString();
		iconPath = txf.GetString();
		return true;
    }
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        if (readKeyOnly)
            return true;
        id = txf.GetDecodeString();
		iconPath = txf.GetDecodeString();
		return true;
    }
}
