/*
 * Loads pre-registration campaign settings keyed by an int id: an open flag, a start date kept as
 * text, and a length in days. Instance creates and loads the manager once. InitBin indexes each
 * distinct id in m_ItemTable with a blank PreRegistrationDesc, and GetConfig returns entries from
 * m_ItemDescTable once LoadItemKey accepts the key. The text and binary readers read the same four
 * columns in the same order with the same reader methods.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Welritra;
using System.IO;
public partial class PreRegistrationDescMgr : IConfigManager
{
	protected SortedList<int, ItemData> m_ItemTable;
	protected SortedList<int, PreRegistrationDesc> m_ItemDescTable;
	private static PreRegistrationDescMgr _Instance;

	public static PreRegistrationDescMgr Instance
	{
        get
        {
			if(_Instance == null)
			{
				long startick = SystemTick.CurTick;
				_Instance = new PreRegistrationDescMgr();                
				_Instance.ItemDescName = "PreRegistrationDesc.bin";
				// The value passed is the elapsed tick count since startick, not a file name or a
				// byte buffer.
				_Instance.InitBin(SystemTick.CurTick - startick);
			}
			return _Instance;
        }
    }
    public SortedList<int, PreRegistrationDesc> ItemTable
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
            m_ItemDescTable = new SortedList<int, PreRegistrationDesc>();
        m_ItemDescTable.Clear();
        MemoryStream ms = null;
        ms = new MemoryStream(fileContent);
        // MemoryStream.ToArray returns a new array, so the reader does not share the fileContent
        // buffer.
        byte[] bytes = ms.ToArray();
        TabBinFile tabdelearnematch = new TabBinFile();
        result = tabdelearnematch.Reset(this.ItemDescName, bytes);        
		while(tabdelearnematch.NextBinRow())
		{        
			int iDKey = tabdelearnematch.GetInt();
			if(m_ItemTable.ContainsKey(iDKey))
			{
				// A repeated id logs the file name and skips the row, leaving the first one
				// registered.
				Infoprint(@"文件" + ItemDescName + @"出现重复的" + @"id");
				continue;
			}
			ItemData newItem = new ItemData();
			PreRegistrationDesc newDesc = new PreRegistrationDesc();
			// With readKeyOnly true this call only returns true, so the continue is never reached
			// and the desc keeps default values.
			if (!newDesc.ReadItemBin((TabBinFile)tabdelearnematch, true))
			{
				continue;
			}
			newItem.Item = newDesc;
			m_ItemTable.Add(iDKey, newItem);
		}
        // Only the outcome of Reset is returned, so rows that were skipped do not make the load
        // report failure.
        return result;
    }
    public PreRegistrationDesc GetConfig(int key)
    {
        if (!LoadItemKey(key))
        {
            Infoprint("GetConfig error " + key.ToString());
            return null;
        }
        // The indexer throws if the key is missing despite LoadItemKey succeeding, rather than
        // returning null.
        return m_ItemDescTable[key];
    }
    public override int AsynReadBin(int maxTimes)
    {
        return 0;
    }
    public class ItemData
    {
        public PreRegistrationDesc Item;
        public int Line = 0;
        public bool ReadAlready = false;
    }
}
public class PreRegistrationDesc
{
    public static readonly string _KEY_id = @"id";
    public static readonly string _KEY_isOpen = @"isOpen";
    public static readonly string _KEY_startDate = @"startDate";
    public static readonly string _KEY_durationDays = @"durationDays";
    public int id { get; set; }
    public int isOpen { get; set; }
    /// <summary>
    /// The date is stored as the raw column text; nothing here parses or checks it.
    /// </summary>
    public string startDate { get; set; }
    public int durationDays { get; set; }

	public Dictionary<string, Type> listDic = null;
	public int GetKey1()
    {
		return id;
    }
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        if (readKeyOnly)
            return true;
        // Reads id, isOpen, startDate and durationDays in column order. These must match the
        // layout of the text file.
        id = txf.GetInt();
		isOpen = txf.GetInt();
		startDate = txf.GetString();
		durationDays = txf.GetInt();
		return true;
    }
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        if (readKeyOnly)
            return true;
        id = txf.GetInt();
		isOpen = txf.GetInt();
		startDate = txf.GetString();
		durationDays = txf.GetInt();
		return true;
    }
}
