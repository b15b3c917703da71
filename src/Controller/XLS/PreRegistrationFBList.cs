/*
 * Loads a string-keyed list of entries keyed by fb_id, each with two int flags and a share count.
 * Instance builds the manager once. InitBin reads each row's fb_id with GetStringMy and registers
 * it in m_ItemTable with a blank PreRegistrationFBList. GetConfig consults LoadItemKey before
 * reading m_ItemDescTable. The text reader takes fb_id through GetCn2LanString with "cn", while
 * the binary reader uses GetStringMy, the same call InitBin uses for the key.
 */
using System;
using System.Collections.Generic;
using Welritra;
using System.IO;
public partial class PreRegistrationFBListMgr : IConfigManager
{
	protected SortedList<string, ItemData> m_ItemTable;
	protected SortedList<string, PreRegistrationFBList> m_ItemDescTable;
	private static PreRegistrationFBListMgr _Instance;

	public static PreRegistrationFBListMgr Instance
	{
        get
        {
			if(_Instance == null)
			{
				long startick = SystemTick.CurTick;
				_Instance = new PreRegistrationFBListMgr();                
				_Instance.ItemDescName = "PreRegistrationFBList.bin";
				// InitBin runs only on the first access to Instance; later accesses return the
				// same manager without reloading.
				_Instance.InitBin(SystemTick.CurTick - startick);
			}
			return _Instance;
        }
    }
    public SortedList<string, PreRegistrationFBList> ItemTable
    {
        get { return m_ItemDescTable; }
    }
    public override bool InitBin(string fileName, byte[] fileContent)
    {
        bool result = false;
        if (m_ItemTable == null)
            m_ItemTable = new SortedList<string, ItemData>();
        // Both lists are cleared up front, so loading twice leaves only the second file's keys.
        m_ItemTable.Clear();
        if (m_ItemDescTable == null)
            m_ItemDescTable = new SortedList<string, PreRegistrationFBList>();
        m_ItemDescTable.Clear();
        MemoryStream ms = null;
        ms = new MemoryStream(fileContent);
        byte[] bytes = ms.ToArray();
        TabBinFile tabdelearnematch = new TabBinFile();
        result = tabdelearnematch.Reset(this.ItemDescName, bytes);        
		while(tabdelearnematch.NextBinRow())
		{        
			// GetStringMy is also what ReadItemBin uses for fb_id, so the key matches the value
			// stored in the desc.
			string iDKey = tabdelearnematch.GetStringMy();
			if(m_ItemTable.ContainsKey(iDKey))
			{
				// The log names the file and the fb_id column; the duplicate row is dropped and
				// the first stays.
				Infoprint(@"文件" + ItemDescName + @"出现重复的" + @"fb_id");
				continue;
			}
			ItemData newItem = new ItemData();
			PreRegistrationFBList newDesc = new PreRegistrationFBList();
			// Because readKeyOnly is true, ReadItemBin returns before reading, so the blank desc
			// has a null fb_id.
			if (!newDesc.ReadItemBin((TabBinFile)tabdelearnematch, true))
			{
				continue;
			}
			newItem.Item = newDesc;
			m_ItemTable.Add(iDKey, newItem);
		}
        return result;
    }
    public PreRegistrationFBList GetConfig(string key)
    {
        if (!LoadItemKey(key))
        {
            Infoprint("GetConfig error " + key.ToString());
            return null;
        }
        // A key that passed LoadItemKey but is missing from m_ItemDescTable makes this indexer
        // throw KeyNotFoundException.
        return m_ItemDescTable[key];
    }
    public override int AsynReadBin(int maxTimes)
    {
        return 0;
    }
    public class ItemData
    {
        public PreRegistrationFBList Item;
        public int Line = 0;
        public bool ReadAlready = false;
    }
}
public class PreRegistrationFBList
{
    public static readonly string _KEY_fb_id = @"fb_id";
    public static readonly string _KEY_is_shop = @"is_shop";
    public static readonly string _KEY_is_praise = @"is_praise";
    public static readonly string _KEY_share_num = @"share_num";
    public string fb_id { get; set; }
    public int is_shop { get; set; }
    public int is_praise { get; set; }
    public int share_num { get; set; }

	public Dictionary<string, Type> listDic = null;
	public string GetKey1()
    {
		return fb_id;
    }
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        if (readKeyOnly)
            return true;
        // The text reader takes fb_id through GetCn2LanString with "cn", unlike the binary
        // reader's GetStringMy.
        fb_id = txf.GetCn2LanString("cn");
		is_shop = txf.GetInt();
		is_praise = txf.GetInt();
		share_num = txf.GetInt();
		return true;
    }
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        if (readKeyOnly)
            return true;
        fb_id = txf.GetStringMy();
		is_shop = txf.GetInt();
		is_praise = txf.GetInt();
		share_num = txf.GetInt();
		return true;
    }
}
