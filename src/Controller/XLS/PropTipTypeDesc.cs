/*
 * Loads an int-keyed mapping from a property id to a tip type. Instance creates and loads the
 * manager once. InitBin registers each distinct PropID in m_ItemTable with a blank
 * PropTipTypeDesc, and GetConfig reads from m_ItemDescTable after LoadItemKey accepts the key.
 * Both readers take PropID and then TipType.
 */
using System;
using System.Collections.Generic;
using Welritra;
using System.IO;
public partial class PropTipTypeDescMgr : IConfigManager
{
	protected SortedList<int, ItemData> m_ItemTable;
	protected SortedList<int, PropTipTypeDesc> m_ItemDescTable;
	private static PropTipTypeDescMgr _Instance;

	public static PropTipTypeDescMgr Instance
	{
        get
        {
			if(_Instance == null)
			{
				long startick = SystemTick.CurTick;
				_Instance = new PropTipTypeDescMgr();                
				_Instance.ItemDescName = "PropTipTypeDesc.bin";
				// The elapsed ticks from startick are passed, so the call covers the time taken to
				// construct the manager and name its file.
				_Instance.InitBin(SystemTick.CurTick - startick);
			}
			return _Instance;
        }
    }
    public SortedList<int, PropTipTypeDesc> ItemTable
    {
        get { return m_ItemDescTable; }
    }
    public override bool InitBin(string fileName, byte[] fileContent)
    {
        bool result = false;
        if (m_ItemTable == null)
            m_ItemTable = new SortedList<int, ItemData>();
        // Clearing first means a reload starts from an empty index, and old keys do not survive.
        m_ItemTable.Clear();
        if (m_ItemDescTable == null)
            m_ItemDescTable = new SortedList<int, PropTipTypeDesc>();
        m_ItemDescTable.Clear();
        MemoryStream ms = null;
        ms = new MemoryStream(fileContent);
        byte[] bytes = ms.ToArray();
        TabBinFile tabdelearnematch = new TabBinFile();
        result = tabdelearnematch.Reset(this.ItemDescName, bytes);        
		while(tabdelearnematch.NextBinRow())
		{        
			// PropID is the first column; it is read here as the key before any other field.
			int iDKey = tabdelearnematch.GetInt();
			if(m_ItemTable.ContainsKey(iDKey))
			{
				// A repeated PropID is logged with the file name and the row is skipped, so the
				// first mapping wins.
				Infoprint(@"文件" + ItemDescName + @"出现重复的" + @"PropID");
				continue;
			}
			ItemData newItem = new ItemData();
			PropTipTypeDesc newDesc = new PropTipTypeDesc();
			// ReadItemBin returns true at once for readKeyOnly true, so only the key is taken from
			// each row here.
			if (!newDesc.ReadItemBin((TabBinFile)tabdelearnematch, true))
			{
				continue;
			}
			newItem.Item = newDesc;
			m_ItemTable.Add(iDKey, newItem);
		}
        return result;
    }
    public PropTipTypeDesc GetConfig(int key)
    {
        if (!LoadItemKey(key))
        {
            Infoprint("GetConfig error " + key.ToString());
            return null;
        }
        // The indexer throws KeyNotFoundException when LoadItemKey succeeds but the key is not in
        // m_ItemDescTable.
        return m_ItemDescTable[key];
    }
    public override int AsynReadBin(int maxTimes)
    {
        return 0;
    }
    public class ItemData
    {
        public PropTipTypeDesc Item;
        public int Line = 0;
        /// <summary>
        /// Left at false by InitBin, which sets only Item.
        /// </summary>
        public bool ReadAlready = false;
    }
}
public class PropTipTypeDesc
{
    public static readonly string _KEY_PropID = @"PropID";
    public static readonly string _KEY_TipType = @"TipType";
    public int PropID { get; set; }
    public int TipType { get; set; }

	public Dictionary<string, Type> listDic = null;
	public int GetKey1()
    {
		return PropID;
    }
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        if (readKeyOnly)
            return true;
        PropID = txf.GetInt();
		TipType = txf.GetInt();
		return true;
    }
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        if (readKeyOnly)
            return true;
        PropID = txf.GetInt();
		TipType = txf.GetInt();
		return true;
    }
}
