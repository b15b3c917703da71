/*
 * Loads a table of power-calculation parameters whose rows have no key, so the manager keeps them
 * in a plain list in file order. InitBin rebuilds that list from a binary table line by line,
 * creating one CalPowerParamDesc per line and reading its eleven integer columns in stream order.
 * Text loading is passed straight to the base Init.
 */
#pragma warning disable 0414
#pragma warning disable 0649
#pragma warning disable 1591

using Welritra;
using System;
using System.Collections.Generic;

public class CalPowerParamDescMgr : IConfigManager {
	protected List<CalPowerParamDesc> m_ItemTable = new List<CalPowerParamDesc>();
	public static CalPowerParamDescMgr Instance {get {return SingletonInstanceFunc<CalPowerParamDescMgr>.Instance;}}
	/// <summary>
	/// Returns the live list, so rows a caller adds or removes change the table itself.
	/// </summary>
	public List<CalPowerParamDesc> ItemTable{get{return m_ItemTable;}}
	public override bool Init(string fileName, string fileContent) {
		return base.Init(fileName, fileContent);
	}
	/// <summary>
	/// Clearing first keeps a reload from appending duplicates. Returns false if the file fails to
	/// load or a row reports a failed read; in the second case, rows read before the failing line
	/// stay in the list. An empty table leaves the list empty and returns true.
	/// </summary>
	public override bool InitBin(string fileName , byte[] fileContent) {
		m_ItemTable.Clear();
		TabBinFile txf = new TabBinFile();
		if (!txf.Load(fileName, fileContent)) return false;
		for (int line = 0; line < txf.GetLineCount(); line++) {
			// SetLine positions the reader on this line before ReadItemBin consumes its values.
			txf.SetLine(line);
			CalPowerParamDesc item = new CalPowerParamDesc();
			if (!item.ReadItemBin(txf, false)) return false;
			m_ItemTable.Add(item);
		}
		return true;
	}
}

public class CalPowerParamDesc {
	public static readonly string _KEY_atk = "atk";
	public static readonly string _KEY_def = "def";
	public static readonly string _KEY_hp = "hp";
	public static readonly string _KEY_cri = "cri";
	public static readonly string _KEY_criRes = "criRes";
	public static readonly string _KEY_dmgRate = "dmgRate";
	public static readonly string _KEY_undmgRate = "undmgRate";
	public static readonly string _KEY_spellHit = "spellHit";
	public static readonly string _KEY_spellRes = "spellRes";
	public static readonly string _KEY_spellPower = "spellPower";
	public static readonly string _KEY_normalAtkSpeed = "normalAtkSpeed";
	public Dictionary<string, Type> listDic;
	private Int32 m_atk; public Int32 atk { get { return m_atk; } set { m_atk = value; } }
	private Int32 m_def; public Int32 def { get { return m_def; } set { m_def = value; } }
	private Int32 m_hp; public Int32 hp { get { return m_hp; } set { m_hp = value; } }
	private Int32 m_cri; public Int32 cri { get { return m_cri; } set { m_cri = value; } }
	private Int32 m_criRes; public Int32 criRes { get { return m_criRes; } set { m_criRes = value; } }
	private Int32 m_dmgRate; public Int32 dmgRate { get { return m_dmgRate; } set { m_dmgRate = value; } }
	private Int32 m_undmgRate; public Int32 undmgRate { get { return m_undmgRate; } set { m_undmgRate = value; } }
	private Int32 m_spellHit; public Int32 spellHit { get { return m_spellHit; } set { m_spellHit = value; } }
	private Int32 m_spellRes; public Int32 spellRes { get { return m_spellRes; } set { m_spellRes = value; } }
	private Int32 m_spellPower; public Int32 spellPower { get { return m_spellPower; } set { m_spellPower = value; } }
	private Int32 m_normalAtkSpeed; public Int32 normalAtkSpeed { get { return m_normalAtkSpeed; } set { m_normalAtkSpeed = value; } }
	/// <summary>
	/// All eleven columns are read by name. readKeyOnly is ignored because the row has no key
	/// columns. Always returns true.
	/// </summary>
	public bool ReadItem(TabTextFile txf, bool readKeyOnly) {
		m_atk = txf.GetInt("atk");
		m_def = txf.GetInt("def");
		m_hp = txf.GetInt("hp");
		m_cri = txf.GetInt("cri");
		m_criRes = txf.GetInt("criRes");
		m_dmgRate = txf.GetInt("dmgRate");
		m_undmgRate = txf.GetInt("undmgRate");
		m_spellHit = txf.GetInt("spellHit");
		m_spellRes = txf.GetInt("spellRes");
		m_spellPower = txf.GetInt("spellPower");
		m_normalAtkSpeed = txf.GetInt("normalAtkSpeed");
		return true;
	}
	/// <summary>
	/// Eleven integers are read in stream order, so these lines must match the binary column order
	/// exactly; readKeyOnly is ignored here as well.
	/// </summary>
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly) {
		m_atk = txf.GetInt();
		m_def = txf.GetInt();
		m_hp = txf.GetInt();
		m_cri = txf.GetInt();
		m_criRes = txf.GetInt();
		m_dmgRate = txf.GetInt();
		m_undmgRate = txf.GetInt();
		m_spellHit = txf.GetInt();
		m_spellRes = txf.GetInt();
		m_spellPower = txf.GetInt();
		m_normalAtkSpeed = txf.GetInt();
		return true;
	}
}
