/*
 * Holds one row of twenty integer stats and four 64-bit ones (speed, hp, atk, def), filled from
 * either a text table read by column name or a binary table read by position. ReadItem requires
 * each of its twenty-four columns in turn, returns false at the first failure, and records each
 * column it read in listDic with int or long as its type. ReadItemBin reads the same values in the
 * same order and with the same int or long calls, so that sequence is the binary layout it
 * expects. GetKey1 and GetKey2 expose id and side.
 */
using System;
using System.Collections.Generic;
//没有opType，为服务器端测试数据创建的配置文件
using Welritra;

public class TestPropDesc
{
	/// <summary>
	/// Per-instance map from column name to the type read for it. Entries are added only after a
	/// successful read and are never cleared, so a reused instance keeps keys from earlier calls.
	/// </summary>
	public Dictionary<string, Type> listDic = new Dictionary<string, Type>();

    /// <summary>
    /// Column names used only by ReadItem; the binary reader is positional and ignores them.
    /// </summary>
    public static readonly string _KEY_id = "id";
    public static readonly string _KEY_side = "side";
    public static readonly string _KEY_speed = "speed";
    public static readonly string _KEY_hp = "hp";
    public static readonly string _KEY_atk = "atk";
    public static readonly string _KEY_def = "def";
    public static readonly string _KEY_steal = "steal";
    public static readonly string _KEY_atkBack = "atkBack";
    public static readonly string _KEY_combo = "combo";
    public static readonly string _KEY_dodge = "dodge";
    public static readonly string _KEY_criRate = "criRate";
    public static readonly string _KEY_stun = "stun";
    public static readonly string _KEY_unSteal = "unSteal";
    public static readonly string _KEY_unAtkBack = "unAtkBack";
    public static readonly string _KEY_unCombo = "unCombo";
    public static readonly string _KEY_unDodge = "unDodge";
    public static readonly string _KEY_unCriRate = "unCriRate";
    public static readonly string _KEY_unStun = "unStun";
    public static readonly string _KEY_criPower = "criPower";
    public static readonly string _KEY_unCriPower = "unCriPower";
    public static readonly string _KEY_unSpeed = "unSpeed";
    public static readonly string _KEY_unHeal = "unHeal";
    public static readonly string _KEY_heal5 = "heal5";
    public static readonly string _KEY_bully = "bully";

    private int m_id;
    private int m_side;
    /// <summary>
    /// These four fields are long while every other field is int. Both readers switch to their
    /// Int64 calls for exactly these four, and ReadItem records typeof(long) for them.
    /// </summary>
    private long m_speed;
    private long m_hp;
    private long m_atk;
    private long m_def;
    private int m_steal;
    private int m_atkBack;
    private int m_combo;
    private int m_dodge;
    private int m_criRate;
    private int m_stun;
    private int m_unSteal;
    private int m_unAtkBack;
    private int m_unCombo;
    private int m_unDodge;
    private int m_unCriRate;
    private int m_unStun;
    private int m_criPower;
    private int m_unCriPower;
    private int m_unSpeed;
    private int m_unHeal;
    private int m_heal5;
    private int m_bully;
    
    /// <summary>
    /// The properties are plain pass-throughs. The readers write the m_ fields directly by ref, so
    /// any logic added to a setter would not run during loading.
    /// </summary>
    public int id
    {
        get { return m_id; }
        set { m_id = value; }
    }

    public int side
    {
        get { return m_side; }
        set { m_side = value; }
    }

    public long speed
    {
        get { return m_speed; }
        set { m_speed = value; }
    }

    public long hp
    {
        get { return m_hp; }
        set { m_hp = value; }
    }

    public long atk
    {
        get { return m_atk; }
        set { m_atk = value; }
    }

    public long def
    {
        get { return m_def; }
        set { m_def = value; }
    }

    public int steal
    {
        get { return m_steal; }
        set { m_steal = value; }
    }

    public int atkBack
    {
        get { return m_atkBack; }
        set { m_atkBack = value; }
    }

    public int combo
    {
        get { return m_combo; }
        set { m_combo = value; }
    }

    public int dodge
    {
        get { return m_dodge; }
        set { m_dodge = value; }
    }

    public int criRate
    {
        get { return m_criRate; }
        set { m_criRate = value; }
    }

    public int stun
    {
        get { return m_stun; }
        set { m_stun = value; }
    }

    public int unSteal
    {
        get { return m_unSteal; }
        set { m_unSteal = value; }
    }

    public int unAtkBack
    {
        get { return m_unAtkBack; }
        set { m_unAtkBack = value; }
    }

    public int unCombo
    {
        get { return m_unCombo; }
        set { m_unCombo = value; }
    }

    public int unDodge
    {
        get { return m_unDodge; }
        set { m_unDodge = value; }
    }

    public int unCriRate
    {
        get { return m_unCriRate; }
        set { m_unCriRate = value; }
    }

    public int unStun
    {
        get { return m_unStun; }
        set { m_unStun = value; }
    }

    public int criPower
    {
        get { return m_criPower; }
        set { m_criPower = value; }
    }

    public int unCriPower
    {
        get { return m_unCriPower; }
        set { m_unCriPower = value; }
    }

    public int unSpeed
    {
        get { return m_unSpeed; }
        set { m_unSpeed = value; }
    }

    public int unHeal
    {
        get { return m_unHeal; }
        set { m_unHeal = value; }
    }

    public int heal5
    {
        get { return m_heal5; }
        set { m_heal5 = value; }
    }

    public int bully
    {
        get { return m_bully; }
        set { m_bully = value; }
    }

    /// <summary>
    /// GetKey1 returns id and GetKey2 returns side, the two values this row exposes as keys.
    /// </summary>
    public int GetKey1(){return id;}
    public int GetKey2(){return side;}

	public bool ReadItem(TabTextFile txf, bool readKeyOnly)
	{
    	// Every column is required. A failed read returns false immediately, with no rollback of
    	// fields already set. Example: if hp is missing, id, side and speed have been read,
    	// listDic has those three entries, and the method returns false.
    	if (!txf.GetInteger(_KEY_id, ref m_id)) 
    	    return false;
        listDic[_KEY_id]=typeof(int); 
    	if (!txf.GetInteger(_KEY_side, ref m_side)) 
    	    return false;
        listDic[_KEY_side]=typeof(int); 
    	// The 64-bit stretch from speed through def begins here. listDic gets typeof(long) for
    	// these four keys, so anything inspecting the map sees long here and int for every other
    	// column.
    	if (!txf.GetInt64(_KEY_speed, ref m_speed)) 
    	    return false;
        listDic[_KEY_speed]=typeof(long); 
    	if (!txf.GetInt64(_KEY_hp, ref m_hp)) 
    	    return false;
        listDic[_KEY_hp]=typeof(long); 
    	if (!txf.GetInt64(_KEY_atk, ref m_atk)) 
    	    return false;
        listDic[_KEY_atk]=typeof(long); 
    	if (!txf.GetInt64(_KEY_def, ref m_def)) 
    	    return false;
        listDic[_KEY_def]=typeof(long); 
    	// From steal onward the reader returns to GetInteger and typeof(int) for the remaining
    	// twenty columns.
    	if (!txf.GetInteger(_KEY_steal, ref m_steal)) 
    	    return false;
        listDic[_KEY_steal]=typeof(int); 
    	if (!txf.GetInteger(_KEY_atkBack, ref m_atkBack)) 
    	    return false;
        listDic[_KEY_atkBack]=typeof(int); 
    	if (!txf.GetInteger(_KEY_combo, ref m_combo)) 
    	    return false;
        listDic[_KEY_combo]=typeof(int); 
    	if (!txf.GetInteger(_KEY_dodge, ref m_dodge)) 
    	    return false;
        listDic[_KEY_dodge]=typeof(int); 
    	if (!txf.GetInteger(_KEY_criRate, ref m_criRate)) 
    	    return false;
        listDic[_KEY_criRate]=typeof(int); 
    	if (!txf.GetInteger(_KEY_stun, ref m_stun)) 
    	    return false;
        listDic[_KEY_stun]=typeof(int); 
    	if (!txf.GetInteger(_KEY_unSteal, ref m_unSteal)) 
    	    return false;
        listDic[_KEY_unSteal]=typeof(int); 
    	if (!txf.GetInteger(_KEY_unAtkBack, ref m_unAtkBack)) 
    	    return false;
        listDic[_KEY_unAtkBack]=typeof(int); 
    	if (!txf.GetInteger(_KEY_unCombo, ref m_unCombo)) 
    	    return false;
        listDic[_KEY_unCombo]=typeof(int); 
    	if (!txf.GetInteger(_KEY_unDodge, ref m_unDodge)) 
    	    return false;
        listDic[_KEY_unDodge]=typeof(int); 
    	if (!txf.GetInteger(_KEY_unCriRate, ref m_unCriRate)) 
    	    return false;
        listDic[_KEY_unCriRate]=typeof(int); 
    	if (!txf.GetInteger(_KEY_unStun, ref m_unStun)) 
    	    return false;
        listDic[_KEY_unStun]=typeof(int); 
    	if (!txf.GetInteger(_KEY_criPower, ref m_criPower)) 
    	    return false;
        listDic[_KEY_criPower]=typeof(int); 
    	if (!txf.GetInteger(_KEY_unCriPower, ref m_unCriPower)) 
    	    return false;
        listDic[_KEY_unCriPower]=typeof(int); 
    	if (!txf.GetInteger(_KEY_unSpeed, ref m_unSpeed)) 
    	    return false;
        listDic[_KEY_unSpeed]=typeof(int); 
    	if (!txf.GetInteger(_KEY_unHeal, ref m_unHeal)) 
    	    return false;
        listDic[_KEY_unHeal]=typeof(int); 
    	if (!txf.GetInteger(_KEY_heal5, ref m_heal5)) 
    	    return false;
        listDic[_KEY_heal5]=typeof(int); 
    	if (!txf.GetInteger(_KEY_bully, ref m_bully)) 
    	    return false;
        listDic[_KEY_bully]=typeof(int); 
    	// Reached only after all twenty-four columns were read; listDic then holds twenty-four
    	// entries, four long and twenty int.
    	return true;
	}
	
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
	{
    	// Values are taken in sequence with no column names. The sequence of id, side, four 64-bit
    	// values and then twenty ints is the layout this method expects, so reordering or changing
    	// a call's width would misassign every later field.
    	if (!txf.GetInteger(ref m_id)) 
    	    return false;
    	if (!txf.GetInteger(ref m_side)) 
    	    return false;
    	// The four Int64 reads sit in the same positions as the GetInt64 columns in ReadItem:
    	// speed, hp, atk, def.
    	if (!txf.GetInt64(ref m_speed)) 
    	    return false;
    	if (!txf.GetInt64(ref m_hp)) 
    	    return false;
    	if (!txf.GetInt64(ref m_atk)) 
    	    return false;
    	if (!txf.GetInt64(ref m_def)) 
    	    return false;
    	// The remaining twenty values are 32-bit and follow the same order as the text reader's
    	// columns, ending with bully.
    	if (!txf.GetInteger(ref m_steal)) 
    	    return false;
    	if (!txf.GetInteger(ref m_atkBack)) 
    	    return false;
    	if (!txf.GetInteger(ref m_combo)) 
    	    return false;
    	if (!txf.GetInteger(ref m_dodge)) 
    	    return false;
    	if (!txf.GetInteger(ref m_criRate)) 
    	    return false;
    	if (!txf.GetInteger(ref m_stun)) 
    	    return false;
    	if (!txf.GetInteger(ref m_unSteal)) 
    	    return false;
    	if (!txf.GetInteger(ref m_unAtkBack)) 
    	    return false;
    	if (!txf.GetInteger(ref m_unCombo)) 
    	    return false;
    	if (!txf.GetInteger(ref m_unDodge)) 
    	    return false;
    	if (!txf.GetInteger(ref m_unCriRate)) 
    	    return false;
    	if (!txf.GetInteger(ref m_unStun)) 
    	    return false;
    	if (!txf.GetInteger(ref m_criPower)) 
    	    return false;
    	if (!txf.GetInteger(ref m_unCriPower)) 
    	    return false;
    	if (!txf.GetInteger(ref m_unSpeed)) 
    	    return false;
    	if (!txf.GetInteger(ref m_unHeal)) 
    	    return false;
    	if (!txf.GetInteger(ref m_heal5)) 
    	    return false;
    	if (!txf.GetInteger(ref m_bully)) 
    	    return false;
    	// Returns true only after all twenty-four values were read; listDic is left unchanged by
    	// this path.
    	return true;
	}
};
