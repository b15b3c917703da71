/*
 * Holds one row with an id, a groupId and a ten-slot array of mainland ids. ReadItem reads the
 * three values by column name and ReadItemBin reads them by position. Both return false at the
 * first failed read. GetKey1 and GetKey2 expose id and groupId.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class TimeLimitActivityMainland
{
	public Dictionary<string, Type> listDic = new Dictionary<string, Type>();

    public static readonly string _KEY_id = "id";
    public static readonly string _KEY_groupId = "groupId";
    public static readonly string _KEY_mainlandId_10_0 = "mainlandId_10_0";
    public static readonly string _KEY_mainlandId_10_1 = "mainlandId_10_1";
    public static readonly string _KEY_mainlandId_10_2 = "mainlandId_10_2";
    public static readonly string _KEY_mainlandId_10_3 = "mainlandId_10_3";
    public static readonly string _KEY_mainlandId_10_4 = "mainlandId_10_4";
    public static readonly string _KEY_mainlandId_10_5 = "mainlandId_10_5";
    public static readonly string _KEY_mainlandId_10_6 = "mainlandId_10_6";
    public static readonly string _KEY_mainlandId_10_7 = "mainlandId_10_7";
    public static readonly string _KEY_mainlandId_10_8 = "mainlandId_10_8";
    public static readonly string _KEY_mainlandId_10_9 = "mainlandId_10_9";

    private int m_id;
    private int m_groupId;
    /// <summary>
    /// Preallocated with ten slots. The text reader fills this array in place without ref, while
    /// the binary reader passes it by ref and may replace it.
    /// </summary>
    private int[] m_mainlandId = new int[10];
    
    public int id
    {
        get { return m_id; }
        set { m_id = value; }
    }

    public int groupId
    {
        get { return m_groupId; }
        set { m_groupId = value; }
    }

    public int[] mainlandId
    {
        get { return m_mainlandId; }
        set { m_mainlandId = value; }
    }

    public int GetKey1(){return id;}
    public int GetKey2(){return groupId;}

	public bool ReadItem(TabTextFile txf, bool readKeyOnly)
	{
    	if (!txf.GetInteger(_KEY_id, ref m_id)) 
    	    return false;
        listDic[_KEY_id]=typeof(int); 
    	if (!txf.GetInteger(_KEY_groupId, ref m_groupId)) 
    	    return false;
        listDic[_KEY_groupId]=typeof(int); 
    	// The whole ten-slot array is read with one call under the _0 key and a count of 10.
    	// listDic gets a single int[] entry for it, so a successful call leaves three entries in
    	// the map.
    	if (!txf.GetIntegerArray(_KEY_mainlandId_10_0, m_mainlandId, 10)) 
    	    return false;
        listDic[_KEY_mainlandId_10_0]=typeof(int[]); 
    	return true;
	}
	
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
	{
    	if (!txf.GetInteger(ref m_id)) 
    	    return false;
    	if (!txf.GetInteger(ref m_groupId)) 
    	    return false;
    	if (!txf.GetIntegerArray(ref m_mainlandId, 10)) 
    	    return false;
    	return true;
	}
};
