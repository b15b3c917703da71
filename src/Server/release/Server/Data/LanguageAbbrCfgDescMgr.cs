/*
 * Keeps LanguageAbbrCfgDesc records in one shared instance, in two int-keyed SortedLists: ItemData
 * wrappers with Line and ReadAlready, and bare records.
 */
using System.Collections.Generic;
using Welritra;

public class LanguageAbbrCfgDescMgr : IConfigManager
{
	protected SortedList<int, ItemData> m_ItemTable;

	protected SortedList<int, LanguageAbbrCfgDesc> m_ItemDescTable;

	public static LanguageAbbrCfgDescMgr Instance { get; } = new LanguageAbbrCfgDescMgr();

    public class ItemData
	{
		public LanguageAbbrCfgDesc Item;

		public int Line;

		public bool ReadAlready;
	}
}
