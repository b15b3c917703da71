/*
 * Loads HangupBattetyDesc rows keyed by mainlandProgress into a singleton with a flat sorted map.
 * InitBin parses all rows, publishes the first ten in file order to m_ItemDescTable at once, and
 * leaves the rest to be promoted by GetConfig or in batches by AsynReadBin. ItemTable returns only
 * the published rows.
 */
using Welritra;

public partial class HangupBattetyDescMgr: IConfigManager
{
	public class ItemData
	{
		public HangupBattetyDesc Item;
		public int Line;
		public bool ReadAlready = false;
	}

	protected System.Collections.Generic.SortedList<int, ItemData> m_ItemTable = new System.Collections.Generic.SortedList<int, ItemData>();
	protected System.Collections.Generic.SortedList<int, HangupBattetyDesc> m_ItemDescTable = new System.Collections.Generic.SortedList<int, HangupBattetyDesc>();

	private static HangupBattetyDescMgr _ins = new HangupBattetyDescMgr();
	static public HangupBattetyDescMgr Instance
	{
		get { return _ins; }
	}

	public System.Collections.Generic.SortedList<int, HangupBattetyDesc> ItemTable
	{
		get { return m_ItemDescTable; }
	}
	public override bool InitBin(string fileName, byte[] fileContent) 
	{ 
		TabBinFile txf = new TabBinFile();
		if (!txf.Init(fileName, fileContent))
		{
			return false;
		}
		
		int curDescAsynIndex = 0;

		int rows = txf.GetRows();
		for (int i = txf.GetHeadLine() + 1; i < rows; i++)
		{
			HangupBattetyDesc item = new HangupBattetyDesc();
			item.ReadItemBin(txf, false);

			ItemData itemData = new ItemData();
			itemData.Item = item;
			itemData.Line = i;
			// Example: with 12 data rows, the first 10 in file order are published here and the
			// last 2 wait for GetConfig or AsynReadBin.
			itemData.ReadAlready = curDescAsynIndex < 10;
			++curDescAsynIndex;

			int key = item.GetKey1();

			// A repeated mainlandProgress makes SortedList.Add throw, which ends the load.
			m_ItemTable.Add(key, itemData);

			if (itemData.ReadAlready)
			{
				m_ItemDescTable.Add(key, item);
			}
		}

		return true;
	}

	/// <summary>
	/// Returns the row and publishes it on first access. An unknown key yields a new empty
	/// HangupBattetyDesc rather than null.
	/// </summary>
	public HangupBattetyDesc GetConfig(int key)
	{
		if (m_ItemTable.ContainsKey(key))
		{
			if (!m_ItemTable[key].ReadAlready)
			{
				m_ItemTable[key].ReadAlready = true;

				if (!m_ItemDescTable.ContainsKey(key))
				{
					m_ItemDescTable.Add(key, m_ItemTable[key].Item);
				}
			}
			return m_ItemTable[key].Item;
		}
		return new HangupBattetyDesc();
	}

	/// <summary>
	/// Promotes unread rows in ascending key order and returns the count. The budget is checked
	/// only after a promotion, so a maxTimes of 0 or less still promotes one row while any remain,
	/// unlike the two-key manager, which returns 0 in that case.
	/// </summary>
	public override int AsynReadBin(int maxTimes) 
	{
		int readTimes = 0;

		for (int i = 0; i < m_ItemTable.Count; ++i)
		{
			ItemData itemData = m_ItemTable.Values[i];

			if (itemData.ReadAlready)
			{
				continue;
			}

			itemData.ReadAlready = true;
			++readTimes;

			// maxSize holds the row's key from GetKey1, which is used to index m_ItemDescTable.
			int maxSize = itemData.Item.GetKey1();

			if (!m_ItemDescTable.ContainsKey(maxSize))
			{
				m_ItemDescTable.Add(maxSize, itemData.Item);
			}

			if (readTimes >= maxTimes)
			{
				break;
			}
		}

		return readTimes;
	}

}
