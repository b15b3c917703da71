/*
 * Loads GmTreasureGroupDesc rows from a binary table into a two-level map keyed by slotId and then
 * gruopId, and exposes them through a singleton. InitBin parses every row up front but publishes
 * only the first ten into m_ItemDescTable. The rest are marked unread and are moved over later,
 * either on demand by GetConfig and GetGroup or in batches by AsynReadBin. ItemTable exposes only
 * the published map, so it is complete only after every row has been promoted, while Has and
 * GetCountKey1 see all parsed rows.
 */
using Welritra;

public partial class GmTreasureGroupDescMgr: IConfigManager
{
	/// <summary>
	/// Wraps a parsed row with its file line and a ReadAlready flag recording whether the row has
	/// been copied into m_ItemDescTable.
	/// </summary>
	public class ItemData
	{
		public GmTreasureGroupDesc Item;
		public int Line;
		public bool ReadAlready = false;
	}

	/// <summary>
	/// m_ItemTable holds every parsed row. m_ItemDescTable holds only rows whose ReadAlready flag
	/// has been set, keyed the same way.
	/// </summary>
	protected System.Collections.Generic.SortedList<int, System.Collections.Generic.SortedList<int, ItemData>> m_ItemTable = new System.Collections.Generic.SortedList<int, System.Collections.Generic.SortedList<int, ItemData>>();
	protected System.Collections.Generic.SortedList<int, System.Collections.Generic.SortedList<int, GmTreasureGroupDesc>> m_ItemDescTable = new System.Collections.Generic.SortedList<int, System.Collections.Generic.SortedList<int, GmTreasureGroupDesc>>();

	private static GmTreasureGroupDescMgr _ins = new GmTreasureGroupDescMgr();
	static public GmTreasureGroupDescMgr Instance
	{
		get { return _ins; }
	}

	public System.Collections.Generic.SortedList<int, System.Collections.Generic.SortedList<int, GmTreasureGroupDesc>> ItemTable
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
		
		// Counts rows in file order, not key order, so the ten rows published at load are the
		// first ten data rows in the file.
		int curDescAsynIndex = 0;

		int rows = txf.GetRows();
		// Data rows start one past the header line returned by GetHeadLine and run to GetRows
		// minus one.
		for (int i = txf.GetHeadLine() + 1; i < rows; i++)
		{
			GmTreasureGroupDesc item = new GmTreasureGroupDesc();
			item.ReadItemBin(txf, false);

			ItemData itemData = new ItemData();
			itemData.Item = item;
			itemData.Line = i;
			// Example: with 25 data rows, rows 0 to 9 get true and are added to m_ItemDescTable
			// now, while rows 10 to 24 wait for promotion.
			itemData.ReadAlready = curDescAsynIndex < 10;
			++curDescAsynIndex;

			int key1 = item.GetKey1();
			int key2 = item.GetKey2();

			if (!m_ItemTable.ContainsKey(key1))
			{
				m_ItemTable.Add(key1, new System.Collections.Generic.SortedList<int, ItemData>());
			}

			// SortedList.Add throws ArgumentException on a duplicate key, so two rows with the
			// same slotId and gruopId end the load with an exception.
			m_ItemTable[key1].Add(key2, itemData);

			if (itemData.ReadAlready)
			{
				if (!m_ItemDescTable.ContainsKey(key1))
				{
					m_ItemDescTable.Add(key1, new System.Collections.Generic.SortedList<int, GmTreasureGroupDesc>());
				}
				m_ItemDescTable[key1].Add(key2, item);
			}
		}

		return true;
	}

	/// <summary>
	/// Returns the stored row and promotes it into m_ItemDescTable on first access. For a missing
	/// key pair it returns a new empty GmTreasureGroupDesc rather than null, so use Has to tell a
	/// miss apart from a real row.
	/// </summary>
	public GmTreasureGroupDesc GetConfig(int key1, int key2)
	{
		if (m_ItemTable.ContainsKey(key1))
		{
			if (m_ItemTable[key1].ContainsKey(key2))
			{
				if (!m_ItemTable[key1][key2].ReadAlready)
				{
					m_ItemTable[key1][key2].ReadAlready = true;

					if (!m_ItemDescTable.ContainsKey(key1))
					{
						m_ItemDescTable.Add(key1, new System.Collections.Generic.SortedList<int, GmTreasureGroupDesc>());
					}

					if (!m_ItemDescTable[key1].ContainsKey(key2))
					{
						m_ItemDescTable[key1].Add(key2, m_ItemTable[key1][key2].Item);
					}
				}
				return m_ItemTable[key1][key2].Item;
			}
		}
		return new GmTreasureGroupDesc();
	}

	/// <summary>
	/// Counts every parsed row under key1, promoted or not, and returns 0 when key1 is absent.
	/// </summary>
	public int GetCountKey1(int key1)
	{
		int count = 0;
		if (m_ItemTable.ContainsKey(key1))
		{
			count = m_ItemTable[key1].Count;
		}
		return count;
	}
	/// <summary>
	/// Builds a fresh list of every row under key1, keyed by gruopId, and promotes any unread rows
	/// along the way. An unknown key1 gives an empty list.
	/// </summary>
	public System.Collections.Generic.SortedList<int, GmTreasureGroupDesc> GetGroup(int key1)
	{
		System.Collections.Generic.SortedList<int, GmTreasureGroupDesc> outList = new System.Collections.Generic.SortedList<int, GmTreasureGroupDesc>();

		if (!m_ItemTable.ContainsKey(key1))
		{
			return outList;
		}

		System.Collections.Generic.SortedList<int, ItemData> innerGroup = m_ItemTable[key1];

		if (innerGroup == null)
		{
			return outList;
		}

		foreach (ItemData itemData in innerGroup.Values)
		{
			if (!itemData.ReadAlready)
			{
				itemData.ReadAlready = true;

				if (!m_ItemDescTable.ContainsKey(key1))
				{
					m_ItemDescTable.Add(key1, new System.Collections.Generic.SortedList<int, GmTreasureGroupDesc>());
				}

				int key2 = itemData.Item.GetKey2();

				if (!m_ItemDescTable[key1].ContainsKey(key2))
				{
					m_ItemDescTable[key1].Add(key2, itemData.Item);
				}
			}
			outList.Add(itemData.Item.GetKey2(), itemData.Item);
		}

		return outList;
	}

	/// <summary>
	/// Checks the full parsed table, so it is true for rows not yet promoted, and it does not
	/// promote them.
	/// </summary>
	public bool Has(int key1, int key2)
	{
		return m_ItemTable.ContainsKey(key1) && m_ItemTable[key1].ContainsKey(key2);
	}

	/// <summary>
	/// Promotes up to maxTimes unread rows per call and returns how many it promoted. It walks
	/// groups in ascending slotId and rows in ascending gruopId. A return of 0 means nothing is
	/// left or maxTimes is 0 or less. Example: 15 unread rows with maxTimes 5 return 5, 5, 5, then
	/// 0.
	/// </summary>
	public override int AsynReadBin(int maxTimes) 
	{
		int readTimes = 0;

		foreach (System.Collections.Generic.SortedList<int, ItemData> innerGroup in m_ItemTable.Values)
		{
			// The budget is rechecked at each group because the inner break only leaves the
			// current group.
			if(readTimes >= maxTimes)
			{
				break;
			}

			for(int i = 0; i < innerGroup.Count; ++i)
			{
				ItemData itemData = innerGroup.Values[i];

				if(itemData.ReadAlready)
				{
					continue;
				}

				itemData.ReadAlready = true;
				++readTimes;

				int key1 = itemData.Item.GetKey1();

				if (!m_ItemDescTable.ContainsKey(key1))
				{
					m_ItemDescTable.Add(key1, new System.Collections.Generic.SortedList<int, GmTreasureGroupDesc>());
				}

				int key2 = itemData.Item.GetKey2();

				if (!m_ItemDescTable[key1].ContainsKey(key2))
				{
					m_ItemDescTable[key1].Add(key2, itemData.Item);
				}

				if(readTimes >= maxTimes)
				{
					break;
				}
			}
		}

		return readTimes;
	}

}
