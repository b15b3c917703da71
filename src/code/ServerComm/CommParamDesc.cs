/*
 * Loads a table of shared parameters, keyed by ID, into a sorted table, with a lookup that returns
 * null for an unknown ID. Every row has the same wide set of columns: a generic int_val and
 * str_val, a run of integer settings, several fixed-length integer arrays and a two-slot reward
 * list. ReadItem pulls each column by name from a text table, while ReadItemBin takes the same
 * values from a binary table strictly in order. The binary reader must therefore list the fields
 * in the same sequence as the binary columns.
 */
#pragma warning disable 0414
#pragma warning disable 0649
#pragma warning disable 1591

using Welritra;
using System;
using System.Collections.Generic;
using System.Text;

public class CommParamDescMgr : IConfigManager {
	protected SortedList<Int32, ItemData> m_ItemTable = new SortedList<Int32, ItemData>();
	protected SortedList<Int32, CommParamDesc> m_ItemDescTable = new SortedList<Int32, CommParamDesc>();
	public static CommParamDescMgr Instance {get {return SingletonInstanceFunc<CommParamDescMgr>.Instance;}}
	/// <summary>
	/// Returns the live table, so a caller that edits it changes the loaded parameters for everyone
	/// who uses the singleton.
	/// </summary>
	public SortedList<Int32, CommParamDesc> ItemTable{get{return m_ItemDescTable;}}
	public override bool InitBin(string fileName, byte[] fileContent) {
		return Init<CommParamDesc>(fileName, fileContent);
	}
	/// <summary>
	/// TryGetValue keeps a missing ID from throwing; callers get null and must check it before
	/// reading fields.
	/// </summary>
	public CommParamDesc GetConfig(Int32 key) {
		CommParamDesc item;
		return m_ItemDescTable.TryGetValue(key, out item) ? item : null;
	}
	/// <summary>
	/// Forwards maxTimes with the row type to the base ReadBin and returns its result unchanged.
	/// </summary>
	public override int AsynReadBin(int maxTimes) {
		return ReadBin<CommParamDesc>(maxTimes);
	}
	/// <summary>
	/// Holds a row with its line number and a ReadAlready flag; m_ItemTable stores these under the
	/// same integer keys as m_ItemDescTable.
	/// </summary>
	public class ItemData {
		public CommParamDesc Item;
		public int Line;
		public bool ReadAlready;
	}
}

/// <summary>
/// One row of the parameter table. Only a full read fills the fields past ID; a key-only read
/// leaves them at their defaults.
/// </summary>
public class CommParamDesc {
	public static readonly string _KEY_ID = "ID";
	public static readonly string _KEY_int_val = "int_val";
	public static readonly string _KEY_str_val = "str_val";
	public static readonly string _KEY_itemDescId = "itemDescId";
	public static readonly string _KEY_giveFriendChipDaily = "giveFriendChipDaily";
	public static readonly string _KEY_RoleBornChip = "RoleBornChip";
	public static readonly string _KEY_RoleBornDiamond = "RoleBornDiamond";
	public static readonly string _KEY_FacebookUserAddChip = "FacebookUserAddChip";
	public static readonly string _KEY_FinishNewbieChip = "FinishNewbieChip";
	public static readonly string _KEY_InviteSnsFriendChip = "InviteSnsFriendChip";
	public static readonly string _KEY_InviteSnsFriendDailyLimit = "InviteSnsFriendDailyLimit";
	public static readonly string _KEY_sendMailToPlayerMinChip = "sendMailToPlayerMinChip";
	public static readonly string _KEY_sendMailToPlayerMinChipLeft = "sendMailToPlayerMinChipLeft";
	public static readonly string _KEY_sendMailToPlayerChipTax = "sendMailToPlayerChipTax";
	public static readonly string _KEY_otherEnergyMax = "otherEnergyMax";
	public static readonly string _KEY_recoverEnergyTime = "recoverEnergyTime";
	public static readonly string _KEY_eachAddEnergy = "eachAddEnergy";
	public static readonly string _KEY_renownMainlandLimit = "renownMainlandLimit";
	public static readonly string _KEY_dropAssignModulus = "dropAssignModulus";
	public static readonly string _KEY_bornInitSuperHero_2_0 = "bornInitSuperHero_2_0";
	public static readonly string _KEY_bornInitSuperHero_2_1 = "bornInitSuperHero_2_1";
	public static readonly string _KEY_bornMapID = "bornMapID";
	public static readonly string _KEY_bornMapPos_3_0 = "bornMapPos_3_0";
	public static readonly string _KEY_bornMapPos_3_1 = "bornMapPos_3_1";
	public static readonly string _KEY_bornMapPos_3_2 = "bornMapPos_3_2";
	public static readonly string _KEY_bornMapDir_3_0 = "bornMapDir_3_0";
	public static readonly string _KEY_bornMapDir_3_1 = "bornMapDir_3_1";
	public static readonly string _KEY_bornMapDir_3_2 = "bornMapDir_3_2";
	public static readonly string _KEY_bornCamera_2_0 = "bornCamera_2_0";
	public static readonly string _KEY_bornCamera_2_1 = "bornCamera_2_1";
	public static readonly string _KEY_reward_0_Type = "reward_0_Type";
	public static readonly string _KEY_reward_0_ID = "reward_0_ID";
	public static readonly string _KEY_reward_0_Num = "reward_0_Num";
	public static readonly string _KEY_reward_1_Type = "reward_1_Type";
	public static readonly string _KEY_reward_1_ID = "reward_1_ID";
	public static readonly string _KEY_reward_1_Num = "reward_1_Num";
	public Dictionary<string, Type> listDic;
	/// <summary>
	/// Row key returned by GetKey1; the manager indexes rows by this value.
	/// </summary>
	private Int32 m_ID; public Int32 ID { get { return m_ID; } set { m_ID = value; } }
	private Int32 m_int_val; public Int32 int_val { get { return m_int_val; } set { m_int_val = value; } }
	private String m_str_val; public String str_val { get { return m_str_val; } set { m_str_val = value; } }
	private Int32 m_itemDescId; public Int32 itemDescId { get { return m_itemDescId; } set { m_itemDescId = value; } }
	private Int32 m_giveFriendChipDaily; public Int32 giveFriendChipDaily { get { return m_giveFriendChipDaily; } set { m_giveFriendChipDaily = value; } }
	private Int32 m_RoleBornChip; public Int32 RoleBornChip { get { return m_RoleBornChip; } set { m_RoleBornChip = value; } }
	private Int32 m_RoleBornDiamond; public Int32 RoleBornDiamond { get { return m_RoleBornDiamond; } set { m_RoleBornDiamond = value; } }
	private Int32 m_FacebookUserAddChip; public Int32 FacebookUserAddChip { get { return m_FacebookUserAddChip; } set { m_FacebookUserAddChip = value; } }
	private Int32 m_FinishNewbieChip; public Int32 FinishNewbieChip { get { return m_FinishNewbieChip; } set { m_FinishNewbieChip = value; } }
	private Int32 m_InviteSnsFriendChip; public Int32 InviteSnsFriendChip { get { return m_InviteSnsFriendChip; } set { m_InviteSnsFriendChip = value; } }
	private Int32 m_InviteSnsFriendDailyLimit; public Int32 InviteSnsFriendDailyLimit { get { return m_InviteSnsFriendDailyLimit; } set { m_InviteSnsFriendDailyLimit = value; } }
	private Int32 m_sendMailToPlayerMinChip; public Int32 sendMailToPlayerMinChip { get { return m_sendMailToPlayerMinChip; } set { m_sendMailToPlayerMinChip = value; } }
	private Int32 m_sendMailToPlayerMinChipLeft; public Int32 sendMailToPlayerMinChipLeft { get { return m_sendMailToPlayerMinChipLeft; } set { m_sendMailToPlayerMinChipLeft = value; } }
	private Int32 m_sendMailToPlayerChipTax; public Int32 sendMailToPlayerChipTax { get { return m_sendMailToPlayerChipTax; } set { m_sendMailToPlayerChipTax = value; } }
	private Int32 m_otherEnergyMax; public Int32 otherEnergyMax { get { return m_otherEnergyMax; } set { m_otherEnergyMax = value; } }
	private Int32 m_recoverEnergyTime; public Int32 recoverEnergyTime { get { return m_recoverEnergyTime; } set { m_recoverEnergyTime = value; } }
	private Int32 m_eachAddEnergy; public Int32 eachAddEnergy { get { return m_eachAddEnergy; } set { m_eachAddEnergy = value; } }
	private Int32 m_renownMainlandLimit; public Int32 renownMainlandLimit { get { return m_renownMainlandLimit; } set { m_renownMainlandLimit = value; } }
	private Int32 m_dropAssignModulus; public Int32 dropAssignModulus { get { return m_dropAssignModulus; } set { m_dropAssignModulus = value; } }
	/// <summary>
	/// Holds two entries after a full read, taken from the bornInitSuperHero_2_0 and
	/// bornInitSuperHero_2_1 columns.
	/// </summary>
	private Int32[] m_bornInitSuperHero; public Int32[] bornInitSuperHero { get { return m_bornInitSuperHero; } set { m_bornInitSuperHero = value; } }
	private Int32 m_bornMapID; public Int32 bornMapID { get { return m_bornMapID; } set { m_bornMapID = value; } }
	/// <summary>
	/// bornMapPos and bornMapDir each hold three entries after a full read. Like the other array
	/// fields, they stay null on a fresh row read key-only.
	/// </summary>
	private Int32[] m_bornMapPos; public Int32[] bornMapPos { get { return m_bornMapPos; } set { m_bornMapPos = value; } }
	private Int32[] m_bornMapDir; public Int32[] bornMapDir { get { return m_bornMapDir; } set { m_bornMapDir = value; } }
	private Int32[] m_bornCamera; public Int32[] bornCamera { get { return m_bornCamera; } set { m_bornCamera = value; } }
	/// <summary>
	/// Holds two Reward slots, each made of a Type, ID and Num.
	/// </summary>
	private Reward[] m_reward; public Reward[] reward { get { return m_reward; } set { m_reward = value; } }
	public Int32 GetKey1() {
			return m_ID;
	}
	/// <summary>
	/// With readKeyOnly set, only ID is read, so the arrays stay null on a new row. Otherwise every
	/// column is looked up by name, and the text file may order its columns freely. Array columns
	/// follow the pattern name_length_index, so bornMapPos_3_2 is the last of three position
	/// values. Reward columns use reward_index_Field instead. Always returns true.
	/// </summary>
	public bool ReadItem(TabTextFile txf, bool readKeyOnly) {
		m_ID = txf.GetInt("ID");
		if( readKeyOnly == true ) {
			return true;
		}
		// int_val and str_val are read for every row alongside the named settings, so each row
		// carries both the generic values and all the specific settings.
		m_int_val = txf.GetInt("int_val");
		m_str_val = txf.GetString("str_val");
		m_itemDescId = txf.GetInt("itemDescId");
		m_giveFriendChipDaily = txf.GetInt("giveFriendChipDaily");
		m_RoleBornChip = txf.GetInt("RoleBornChip");
		m_RoleBornDiamond = txf.GetInt("RoleBornDiamond");
		m_FacebookUserAddChip = txf.GetInt("FacebookUserAddChip");
		m_FinishNewbieChip = txf.GetInt("FinishNewbieChip");
		m_InviteSnsFriendChip = txf.GetInt("InviteSnsFriendChip");
		m_InviteSnsFriendDailyLimit = txf.GetInt("InviteSnsFriendDailyLimit");
		m_sendMailToPlayerMinChip = txf.GetInt("sendMailToPlayerMinChip");
		m_sendMailToPlayerMinChipLeft = txf.GetInt("sendMailToPlayerMinChipLeft");
		m_sendMailToPlayerChipTax = txf.GetInt("sendMailToPlayerChipTax");
		m_otherEnergyMax = txf.GetInt("otherEnergyMax");
		m_recoverEnergyTime = txf.GetInt("recoverEnergyTime");
		m_eachAddEnergy = txf.GetInt("eachAddEnergy");
		m_renownMainlandLimit = txf.GetInt("renownMainlandLimit");
		m_dropAssignModulus = txf.GetInt("dropAssignModulus");
		{
			// Each array is allocated fresh here, so a reload does not change an earlier array
			// that a caller still holds.
			m_bornInitSuperHero = new Int32[2];
			m_bornInitSuperHero[0] = txf.GetInt("bornInitSuperHero_2_0");
			m_bornInitSuperHero[1] = txf.GetInt("bornInitSuperHero_2_1");
		}
		m_bornMapID = txf.GetInt("bornMapID");
		{
			m_bornMapPos = new Int32[3];
			m_bornMapPos[0] = txf.GetInt("bornMapPos_3_0");
			m_bornMapPos[1] = txf.GetInt("bornMapPos_3_1");
			m_bornMapPos[2] = txf.GetInt("bornMapPos_3_2");
		}
		{
			m_bornMapDir = new Int32[3];
			m_bornMapDir[0] = txf.GetInt("bornMapDir_3_0");
			m_bornMapDir[1] = txf.GetInt("bornMapDir_3_1");
			m_bornMapDir[2] = txf.GetInt("bornMapDir_3_2");
		}
		{
			m_bornCamera = new Int32[2];
			m_bornCamera[0] = txf.GetInt("bornCamera_2_0");
			m_bornCamera[1] = txf.GetInt("bornCamera_2_1");
		}
		{
			m_reward = new Reward[2];
			{
				Reward reward_0 = new Reward();
				reward_0.Type = txf.GetInt("reward_0_Type");
				reward_0.ID = txf.GetInt("reward_0_ID");
				reward_0.Num = txf.GetInt("reward_0_Num");
				m_reward[0] = reward_0;
			}
			{
				Reward reward_1 = new Reward();
				reward_1.Type = txf.GetInt("reward_1_Type");
				reward_1.ID = txf.GetInt("reward_1_ID");
				reward_1.Num = txf.GetInt("reward_1_Num");
				m_reward[1] = reward_1;
			}
		}
		return true;
	}
	/// <summary>
	/// A full binary row is one string and 35 integers. It starts with ID and int_val, then str_val
	/// as the only string, then the sixteen settings from itemDescId to dropAssignModulus. After
	/// those come 2 hero values, bornMapID, 3 position values, 3 direction values, 2 camera values,
	/// and the two rewards as Type, ID, Num triples. Nothing here names the columns, so inserting
	/// or moving one read shifts every later value.
	/// </summary>
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly) {
		m_ID = txf.GetInt();
		if( readKeyOnly == true ) {
			return true;
		}
		m_int_val = txf.GetInt();
		// The only string in the row; its reader call must stay in this position, between int_val
		// and itemDescId.
		m_str_val = txf.GetString();
		m_itemDescId = txf.GetInt();
		m_giveFriendChipDaily = txf.GetInt();
		m_RoleBornChip = txf.GetInt();
		m_RoleBornDiamond = txf.GetInt();
		m_FacebookUserAddChip = txf.GetInt();
		m_FinishNewbieChip = txf.GetInt();
		m_InviteSnsFriendChip = txf.GetInt();
		m_InviteSnsFriendDailyLimit = txf.GetInt();
		m_sendMailToPlayerMinChip = txf.GetInt();
		m_sendMailToPlayerMinChipLeft = txf.GetInt();
		m_sendMailToPlayerChipTax = txf.GetInt();
		m_otherEnergyMax = txf.GetInt();
		m_recoverEnergyTime = txf.GetInt();
		m_eachAddEnergy = txf.GetInt();
		m_renownMainlandLimit = txf.GetInt();
		m_dropAssignModulus = txf.GetInt();
		{
			// The array sizes here must match those in ReadItem, because the binary stream carries
			// no length; a size mismatch would misread every later value.
			m_bornInitSuperHero = new Int32[2];
			m_bornInitSuperHero[0] = txf.GetInt();
			m_bornInitSuperHero[1] = txf.GetInt();
		}
		m_bornMapID = txf.GetInt();
		{
			m_bornMapPos = new Int32[3];
			m_bornMapPos[0] = txf.GetInt();
			m_bornMapPos[1] = txf.GetInt();
			m_bornMapPos[2] = txf.GetInt();
		}
		{
			m_bornMapDir = new Int32[3];
			m_bornMapDir[0] = txf.GetInt();
			m_bornMapDir[1] = txf.GetInt();
			m_bornMapDir[2] = txf.GetInt();
		}
		{
			m_bornCamera = new Int32[2];
			m_bornCamera[0] = txf.GetInt();
			m_bornCamera[1] = txf.GetInt();
		}
		{
			// Reward slot 0 is read completely before slot 1, matching the text reader's order.
			m_reward = new Reward[2];
			{
				Reward reward_0 = new Reward();
				reward_0.Type = txf.GetInt();
				reward_0.ID = txf.GetInt();
				reward_0.Num = txf.GetInt();
				m_reward[0] = reward_0;
			}
			{
				Reward reward_1 = new Reward();
				reward_1.Type = txf.GetInt();
				reward_1.ID = txf.GetInt();
				reward_1.Num = txf.GetInt();
				m_reward[1] = reward_1;
			}
		}
		return true;
	}

	/// <summary>
	/// Holds one reward slot; all three parts are integers.
	/// </summary>
	public class Reward {
		public Int32 Type {get;set;}
		public Int32 ID {get;set;}
		public Int32 Num {get;set;}
	}
}
