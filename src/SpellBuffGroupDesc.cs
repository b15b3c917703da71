/*
 * Holds one row of a buff group table: a group id, a test flag, a count and a fixed block of ten
 * spell ids, filled from either a tab-separated text source or a binary one. Both readers pull
 * integers in the same column order, so a row comes out the same from either format. A key-only
 * pass stops right after the group id. listDic names the thirteen columns and their types in that
 * same read order.
 */
using System;
using System.Collections.Generic;
using Welritra;
///////////////////////////////////////////////////////////

///////////////////////////////////////////////////////////
public class SpellBuffGroupDesc
{
    public static readonly string _KEY_groupId = "groupId";
    public static readonly string _KEY_isTest = "isTest";
    public static readonly string _KEY_num = "num";
    public static readonly string _KEY_spellId_10_0 = "spellId_10_0";
    public static readonly string _KEY_spellId_10_1 = "spellId_10_1";
    public static readonly string _KEY_spellId_10_2 = "spellId_10_2";
    public static readonly string _KEY_spellId_10_3 = "spellId_10_3";
    public static readonly string _KEY_spellId_10_4 = "spellId_10_4";
    public static readonly string _KEY_spellId_10_5 = "spellId_10_5";
    public static readonly string _KEY_spellId_10_6 = "spellId_10_6";
    public static readonly string _KEY_spellId_10_7 = "spellId_10_7";
    public static readonly string _KEY_spellId_10_8 = "spellId_10_8";
    public static readonly string _KEY_spellId_10_9 = "spellId_10_9";
    //////////////////////////////////////////////////
    private int m_groupId;
    public int groupId
    {
        get { return m_groupId; }
        set { m_groupId = value; }
    }

    private int m_isTest;
    public int isTest
    {
        get { return m_isTest; }
        set { m_isTest = value; }
    }

    private int m_num;
    public int num
    {
        get { return m_num; }
        set { m_num = value; }
    }

    /// <summary>
    /// Ten slots, one per spellId_10_n column; a key-only read does not allocate it, so it can
    /// remain null on an object that was only key-read.
    /// </summary>
    private int[] m_spellId;
    public int[] spellId
    {
        get { return m_spellId; }
        set { m_spellId = value; }
    }
    //////////////////////////////////////////////////
    public Dictionary<string, Type> listDic = new Dictionary<string, Type> {
		{_KEY_groupId, typeof(int)},
		{_KEY_isTest, typeof(int)},
		{_KEY_num, typeof(int)},
		{_KEY_spellId_10_0, typeof(int)},
		{_KEY_spellId_10_1, typeof(int)},
		{_KEY_spellId_10_2, typeof(int)},
		{_KEY_spellId_10_3, typeof(int)},
		{_KEY_spellId_10_4, typeof(int)},
		{_KEY_spellId_10_5, typeof(int)},
		{_KEY_spellId_10_6, typeof(int)},
		{_KEY_spellId_10_7, typeof(int)},
		{_KEY_spellId_10_8, typeof(int)},
		{_KEY_spellId_10_9, typeof(int)},
	};

    /// <summary>
    /// The table has a single key, so rows are looked up by groupId alone.
    /// </summary>
    public int GetKey1()
    {
        return groupId;
    }

    #region Excel相关的函数
    //////////////////////////////////////////////////
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        // Each GetInt consumes the next column, so the call order here must match the column
        // order; swapping two lines would shift every later value.
        groupId = txf.GetInt();
        if (readKeyOnly) return true;
        isTest = txf.GetInt();
        num = txf.GetInt();
        // Always exactly ten reads whatever num holds; num plays no part in sizing the array.
        spellId = new int[10];
        for (int i0 = 0; i0 < 10; ++i0)
        {
            spellId[i0] = txf.GetInt();
        }
        return true;
    }
    #endregion
    #region Bin相关的函数
    //////////////////////////////////////////////////
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        groupId = txf.GetInt();
        if (readKeyOnly) return true;
        isTest = txf.GetInt();
        num = txf.GetInt();
        spellId = new int[10];
        for (int i0 = 0; i0 < 10; ++i0)
        {
            spellId[i0] = txf.GetInt();
        }
        return true;
    }
    #endregion
}
