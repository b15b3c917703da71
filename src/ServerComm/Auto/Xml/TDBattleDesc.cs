/*
 * Holds one row of sixteen integer columns and fills it from either a text table read by column
 * name or a binary table read by position. ReadItem looks up each value under the column name held
 * in the matching _KEY_ constant. It returns false at the first column it cannot read, and records
 * each column it did read in listDic together with its type. ReadItemBin reads the same sixteen
 * values in declaration order with no names, so the order of its calls is the row layout it
 * expects. GetKey1 and GetKey2 expose mainlandId and index as the row's two key values.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class TDBattleDesc
{
    /// <summary>
    /// These strings are the column names ReadItem looks up. Renaming one changes which text column
    /// is expected. ReadItemBin never uses them.
    /// </summary>
    public static readonly string _KEY_mainlandId = "mainlandId";
    public static readonly string _KEY_index = "index";
    public static readonly string _KEY_waveindex = "waveindex";
    public static readonly string _KEY_teamindex = "teamindex";
    public static readonly string _KEY_delaytime = "delaytime";
    public static readonly string _KEY_monsterNum = "monsterNum";
    public static readonly string _KEY_monsterID = "monsterID";
    public static readonly string _KEY_featureId = "featureId";
    public static readonly string _KEY_propId = "propId";
    public static readonly string _KEY_perLineCount = "perLineCount";
    public static readonly string _KEY_centerPosX = "centerPosX";
    public static readonly string _KEY_centerPosZ = "centerPosZ";
    public static readonly string _KEY_offsetX = "offsetX";
    public static readonly string _KEY_offsetZ = "offsetZ";
    public static readonly string _KEY_rndX = "rndX";
    public static readonly string _KEY_rndZ = "rndZ";
    
	/// <summary>
	/// Per-instance map from column name to the type read for it. ReadItem adds an entry only after
	/// that column reads successfully and never clears the map, so on a reused instance entries
	/// from an earlier call remain even if a later call stops sooner. Indexer assignment overwrites
	/// an existing key instead of throwing on a duplicate.
	/// </summary>
	public Dictionary<string, Type> listDic = new Dictionary<string, Type>();

    /// <summary>
    /// The readers write these backing fields directly by ref, because properties cannot be passed
    /// by ref; the property setters below are therefore bypassed during loading.
    /// </summary>
    private int m_mainlandId;
    private int m_index;
    private int m_waveindex;
    private int m_teamindex;
    private int m_delaytime;
    private int m_monsterNum;
    private int m_monsterID;
    private int m_featureId;
    private int m_propId;
    private int m_perLineCount;
    private int m_centerPosX;
    private int m_centerPosZ;
    private int m_offsetX;
    private int m_offsetZ;
    private int m_rndX;
    private int m_rndZ;

    public int mainlandId
    {
        get { return m_mainlandId; }
        set { m_mainlandId = value; }
    }

    public int index
    {
        get { return m_index; }
        set { m_index = value; }
    }

    public int waveindex
    {
        get { return m_waveindex; }
        set { m_waveindex = value; }
    }

    public int teamindex
    {
        get { return m_teamindex; }
        set { m_teamindex = value; }
    }

    public int delaytime
    {
        get { return m_delaytime; }
        set { m_delaytime = value; }
    }

    public int monsterNum
    {
        get { return m_monsterNum; }
        set { m_monsterNum = value; }
    }

    public int monsterID
    {
        get { return m_monsterID; }
        set { m_monsterID = value; }
    }

    public int featureId
    {
        get { return m_featureId; }
        set { m_featureId = value; }
    }

    public int propId
    {
        get { return m_propId; }
        set { m_propId = value; }
    }

    public int perLineCount
    {
        get { return m_perLineCount; }
        set { m_perLineCount = value; }
    }

    public int centerPosX
    {
        get { return m_centerPosX; }
        set { m_centerPosX = value; }
    }

    public int centerPosZ
    {
        get { return m_centerPosZ; }
        set { m_centerPosZ = value; }
    }

    public int offsetX
    {
        get { return m_offsetX; }
        set { m_offsetX = value; }
    }

    public int offsetZ
    {
        get { return m_offsetZ; }
        set { m_offsetZ = value; }
    }

    public int rndX
    {
        get { return m_rndX; }
        set { m_rndX = value; }
    }

    public int rndZ
    {
        get { return m_rndZ; }
        set { m_rndZ = value; }
    }

    /// <summary>
    /// GetKey1 returns mainlandId and GetKey2 returns index, the two values this row exposes as
    /// keys.
    /// </summary>
    public int GetKey1(){return mainlandId;}
    public int GetKey2(){return index;}

	public bool ReadItem(TabTextFile txf, bool readKeyOnly)
	{
    	// Every column is required. A failed read returns false at once, columns after it are not
    	// touched, and fields read before it keep their new values with no rollback. Example: if
    	// waveindex is missing, mainlandId and index are set, listDic gains those two entries, and
    	// the method returns false.
    	if (!txf.GetInteger(_KEY_mainlandId, ref m_mainlandId)) 
    	    return false;
        listDic[_KEY_mainlandId]=typeof(int); 
    	if (!txf.GetInteger(_KEY_index, ref m_index)) 
    	    return false;
        listDic[_KEY_index]=typeof(int); 
    	if (!txf.GetInteger(_KEY_waveindex, ref m_waveindex)) 
    	    return false;
        listDic[_KEY_waveindex]=typeof(int); 
    	if (!txf.GetInteger(_KEY_teamindex, ref m_teamindex)) 
    	    return false;
        listDic[_KEY_teamindex]=typeof(int); 
    	if (!txf.GetInteger(_KEY_delaytime, ref m_delaytime)) 
    	    return false;
        listDic[_KEY_delaytime]=typeof(int); 
    	if (!txf.GetInteger(_KEY_monsterNum, ref m_monsterNum)) 
    	    return false;
        listDic[_KEY_monsterNum]=typeof(int); 
    	if (!txf.GetInteger(_KEY_monsterID, ref m_monsterID)) 
    	    return false;
        listDic[_KEY_monsterID]=typeof(int); 
    	if (!txf.GetInteger(_KEY_featureId, ref m_featureId)) 
    	    return false;
        listDic[_KEY_featureId]=typeof(int); 
    	if (!txf.GetInteger(_KEY_propId, ref m_propId)) 
    	    return false;
        listDic[_KEY_propId]=typeof(int); 
    	if (!txf.GetInteger(_KEY_perLineCount, ref m_perLineCount)) 
    	    return false;
        listDic[_KEY_perLineCount]=typeof(int); 
    	if (!txf.GetInteger(_KEY_centerPosX, ref m_centerPosX)) 
    	    return false;
        listDic[_KEY_centerPosX]=typeof(int); 
    	if (!txf.GetInteger(_KEY_centerPosZ, ref m_centerPosZ)) 
    	    return false;
        listDic[_KEY_centerPosZ]=typeof(int); 
    	if (!txf.GetInteger(_KEY_offsetX, ref m_offsetX)) 
    	    return false;
        listDic[_KEY_offsetX]=typeof(int); 
    	if (!txf.GetInteger(_KEY_offsetZ, ref m_offsetZ)) 
    	    return false;
        listDic[_KEY_offsetZ]=typeof(int); 
    	if (!txf.GetInteger(_KEY_rndX, ref m_rndX)) 
    	    return false;
        listDic[_KEY_rndX]=typeof(int); 
    	if (!txf.GetInteger(_KEY_rndZ, ref m_rndZ)) 
    	    return false;
        listDic[_KEY_rndZ]=typeof(int); 
    	// Reached only when all sixteen columns were read, so listDic now holds sixteen entries,
    	// each typeof(int).
    	return true;
	}
	
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
	{
    	// Values arrive in sequence with no column names, so this order must match the order the
    	// binary row was written in; moving one line shifts every later field. listDic is not
    	// updated by this reader.
    	if (!txf.GetInteger(ref m_mainlandId)) 
    	    return false;
    	if (!txf.GetInteger(ref m_index)) 
    	    return false;
    	if (!txf.GetInteger(ref m_waveindex)) 
    	    return false;
    	if (!txf.GetInteger(ref m_teamindex)) 
    	    return false;
    	if (!txf.GetInteger(ref m_delaytime)) 
    	    return false;
    	if (!txf.GetInteger(ref m_monsterNum)) 
    	    return false;
    	if (!txf.GetInteger(ref m_monsterID)) 
    	    return false;
    	if (!txf.GetInteger(ref m_featureId)) 
    	    return false;
    	if (!txf.GetInteger(ref m_propId)) 
    	    return false;
    	if (!txf.GetInteger(ref m_perLineCount)) 
    	    return false;
    	if (!txf.GetInteger(ref m_centerPosX)) 
    	    return false;
    	if (!txf.GetInteger(ref m_centerPosZ)) 
    	    return false;
    	if (!txf.GetInteger(ref m_offsetX)) 
    	    return false;
    	if (!txf.GetInteger(ref m_offsetZ)) 
    	    return false;
    	if (!txf.GetInteger(ref m_rndX)) 
    	    return false;
    	if (!txf.GetInteger(ref m_rndZ)) 
    	    return false;
    	return true;
	}


};
