#pragma warning disable 0414
#pragma warning disable 0649
#pragma warning disable 1591

using Welritra;
using System;
using System.Collections.Generic;

public class Del501RewardDescMgr : IConfigManager {
	protected SortedList<Int32, ItemData> m_ItemTable;
	protected SortedList<Int32, Del501RewardDesc> m_ItemDescTable;
	public static Del501RewardDescMgr Instance {get {return null;}}
	public SortedList<Int32, Del501RewardDesc> ItemTable{get{return m_ItemDescTable;}}
	public override bool InitBin(string fileName, byte[] fileContent) {
		return true;
	}
	public Del501RewardDesc GetConfig(Int32 key) {
		return null;
	}
	public override int AsynReadBin(int maxTimes) {
		return 0;
	}
	public class ItemData {
		public Del501RewardDesc Item;
		public int Line;
		public bool ReadAlready;
	}
}
