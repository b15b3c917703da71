/*
 * Loads push message settings keyed by an int pushID: type, time text, content, a content
 * parameter, a test uid and two send-to-all flags. Instance constructs and loads the manager once.
 * InitBin registers each distinct pushID in m_ItemTable with a blank PushCfgDesc, and GetConfig
 * returns entries from m_ItemDescTable after LoadItemKey accepts the key. The two readers read the
 * same eight columns in the same order, but they read pushContent with different string methods.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Welritra;
using System.IO;
public partial class PushCfgDescMgr : IConfigManager
{
	protected SortedList<int, ItemData> m_ItemTable;
	protected SortedList<int, PushCfgDesc> m_ItemDescTable;
	private static PushCfgDescMgr _Instance;

	public static PushCfgDescMgr Instance
	{
        get
        {
			if(_Instance == null)
			{
				long startick = SystemTick.CurTick;
				_Instance = new PushCfgDescMgr();                
				_Instance.ItemDescName = "PushCfgDesc.bin";
				_Instance.InitBin(SystemTick.CurTick - startick);
			}
			return _Instance;
        }
    }
    public SortedList<int, PushCfgDesc> ItemTable
    {
        get { return m_ItemDescTable; }
    }
    public override bool InitBin(string fileName, byte[] fileContent)
    {
        bool result = false;
        if (m_ItemTable == null)
            m_ItemTable = new SortedList<int, ItemData>();
        // The index is cleared before reading, so a reload replaces every pushID instead of adding
        // to the old set.
        m_ItemTable.Clear();
        if (m_ItemDescTable == null)
            m_ItemDescTable = new SortedList<int, PushCfgDesc>();
        m_ItemDescTable.Clear();
        MemoryStream ms = null;
        ms = new MemoryStream(fileContent);
        byte[] bytes = ms.ToArray();
        TabBinFile tabdelearnematch = new TabBinFile();
        result = tabdelearnematch.Reset(this.ItemDescName, bytes);        
		while(tabdelearnematch.NextBinRow())
		{        
			// pushID is the first column and is read here as the row key.
			int iDKey = tabdelearnematch.GetInt();
			if(m_ItemTable.ContainsKey(iDKey))
			{
				// A repeated pushID is logged with the file name and the row is skipped, so the
				// first definition stays.
				Infoprint(@"文件" + ItemDescName + @"出现重复的" + @"pushID");
				continue;
			}
			ItemData newItem = new ItemData();
			PushCfgDesc newDesc = new PushCfgDesc();
			// readKeyOnly true makes this a no-op that returns true, so the pushed desc holds only
			// default values.
			if (!newDesc.ReadItemBin((TabBinFile)tabdelearnematch, true))
			{
				continue;
			}
			newItem.Item = newDesc;
			m_ItemTable.Add(iDKey, newItem);
		}
        return result;
    }
    public PushCfgDesc GetConfig(int key)
    {
        if (!LoadItemKey(key))
        {
            Infoprint("GetConfig error " + key.ToString());
            return null;
        }
        // The indexer throws KeyNotFoundException if LoadItemKey succeeds but m_ItemDescTable
        // lacks the key.
        return m_ItemDescTable[key];
    }
    public override int AsynReadBin(int maxTimes)
    {
        return 0;
    }
    public class ItemData
    {
        public PushCfgDesc Item;
        public int Line = 0;
        public bool ReadAlready = false;
    }
}
public class PushCfgDesc
{
    public static readonly string _KEY_pushID = @"pushID";
    public static readonly string _KEY_pushType = @"pushType";
    public static readonly string _KEY_pushTime = @"pushTime";
    public static readonly string _KEY_pushContent = @"pushContent";
    public static readonly string _KEY_pushContentParam = @"pushContentParam";
    public static readonly string _KEY_testUid = @"testUid";
    public static readonly string _KEY_pushToAll = @"pushToAll";
    public static readonly string _KEY_pushMailToAll = @"pushMailToAll";
    public int pushID { get; set; }
    public int pushType { get; set; }
    public string pushTime { get; set; }
    public string pushContent { get; set; }
    public int pushContentParam { get; set; }
    public int testUid { get; set; }
    public int pushToAll { get; set; }
    public int pushMailToAll { get; set; }

	public Dictionary<string, Type> listDic = null;
	public int GetKey1()
    {
		return pushID;
    }
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        if (readKeyOnly)
            return true;
        pushID = txf.GetInt();
		pushType = txf.GetInt();
		// pushTime is kept as the column's raw text; nothing here parses it.
		pushTime = txf.GetString();
		// The content uses GetCn2LanString("cn") in the text reader and GetStringMy in the binary
		// reader; the other columns use the same calls in both.
		pushContent = txf.GetCn2LanString("cn");
		pushContentParam = txf.GetInt();
		testUid = txf.GetInt();
		pushToAll = txf.GetInt();
		pushMailToAll = txf.GetInt();
		return true;
    }
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        if (readKeyOnly)
            return true;
        pushID = txf.GetInt();
		pushType = txf.GetInt();
		pushTime = txf.GetString();
		pushContent = txf.GetStringMy();
		pushContentParam = txf.GetInt();
		testUid = txf.GetInt();
		pushToAll = txf.GetInt();
		pushMailToAll = txf.GetInt();
		return true;
    }
}
