/*
 * Holds one row of a boss weekly reward table and fills it from either a named-column text table
 * or a sequential binary table. A row is identified by the pair of id and index, which GetKey1 and
 * GetKey2 return for whatever table groups the rows. Both readers read the two key columns first
 * and can stop there when only keys are wanted.
 */
#pragma warning disable 0414
#pragma warning disable 0649
#pragma warning disable 1591

using Welritra;
using System;
using System.Collections.Generic;
using System.Text;

public class BossWeeklyRewardsDesc {
	public static readonly string _KEY_id = "id";
	public static readonly string _KEY_index = "index";
	public static readonly string _KEY_damageHp = "damageHp";
	public static readonly string _KEY_openNext = "openNext";
	public static readonly string _KEY_mailTitle = "mailTitle";
	public static readonly string _KEY_mailContent = "mailContent";
	public static readonly string _KEY_dropId = "dropId";
	public static readonly string _KEY_doubleReward = "doubleReward";
	public static readonly string _KEY_exDamageHp = "exDamageHp";
	public static readonly string _KEY_exDropId = "exDropId";
	public Dictionary<string, Type> listDic;
	private Int32 m_id; public Int32 id { get { return m_id; } set { m_id = value; } }
	private Int32 m_index; public Int32 index { get { return m_index; } set { m_index = value; } }
	private Int64 m_damageHp; public Int64 damageHp { get { return m_damageHp; } set { m_damageHp = value; } }
	private Int32 m_openNext; public Int32 openNext { get { return m_openNext; } set { m_openNext = value; } }
	private String m_mailTitle; public String mailTitle { get { return m_mailTitle; } set { m_mailTitle = value; } }
	private String m_mailContent; public String mailContent { get { return m_mailContent; } set { m_mailContent = value; } }
	private Int32 m_dropId; public Int32 dropId { get { return m_dropId; } set { m_dropId = value; } }
	private Int32 m_doubleReward; public Int32 doubleReward { get { return m_doubleReward; } set { m_doubleReward = value; } }
	private Int32 m_exDamageHp; public Int32 exDamageHp { get { return m_exDamageHp; } set { m_exDamageHp = value; } }
	private Int32 m_exDropId; public Int32 exDropId { get { return m_exDropId; } set { m_exDropId = value; } }
	public Int32 GetKey1() {
			return m_id;
	}
	public Int32 GetKey2() {
			return m_index;
	}
	/// <summary>
	/// Each column is looked up by name, so column order in the text file does not matter. With
	/// readKeyOnly set, only id and index are filled and the other fields keep whatever they held
	/// before, which is their defaults on a fresh object. Always returns true.
	/// </summary>
	public bool ReadItem(TabTextFile txf, bool readKeyOnly) {
		m_id = txf.GetInt("id");
		m_index = txf.GetInt("index");
		if( readKeyOnly == true ) {
			return true;
		}
		m_damageHp = txf.GetLong("damageHp");
		m_openNext = txf.GetInt("openNext");
		m_mailTitle = txf.GetString("mailTitle");
		m_mailContent = txf.GetString("mailContent");
		m_dropId = txf.GetInt("dropId");
		m_doubleReward = txf.GetInt("doubleReward");
		m_exDamageHp = txf.GetInt("exDamageHp");
		m_exDropId = txf.GetInt("exDropId");
		return true;
	}
	/// <summary>
	/// Values come in stream order with no names, so these calls must stay in the exact column
	/// order of the binary file, and each call's type must match its column: damageHp uses GetLong
	/// while exDamageHp uses GetInt. Moving or retyping one line shifts every later field.
	/// </summary>
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly) {
		m_id = txf.GetInt();
		m_index = txf.GetInt();
		if( readKeyOnly == true ) {
			return true;
		}
		m_damageHp = txf.GetLong();
		m_openNext = txf.GetInt();
		m_mailTitle = txf.GetString();
		m_mailContent = txf.GetString();
		m_dropId = txf.GetInt();
		m_doubleReward = txf.GetInt();
		m_exDamageHp = txf.GetInt();
		m_exDropId = txf.GetInt();
		return true;
	}
}
