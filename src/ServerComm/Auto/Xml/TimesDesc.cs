/*
 * Holds one row with a group id, a times value, a TimesCostNum, and three TimesCost entries, each
 * a Type, ID and Value triple. The text reader requires the first three columns, then reads all
 * nine cost columns as optional, logging a warning for each one missing. The binary reader
 * requires every value in a fixed order. GetKey1 and GetKey2 expose timesGroupId and times.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class TimesDesc
{
	public Dictionary<string, Type> listDic = new Dictionary<string, Type>();

    public static readonly string _KEY_timesGroupId = "timesGroupId";
    public static readonly string _KEY_times = "times";
    public static readonly string _KEY_TimesCostNum = "TimesCostNum";
    public static readonly string _KEY_TimesCost_0_Type = "TimesCost_0_Type";
    public static readonly string _KEY_TimesCost_0_ID = "TimesCost_0_ID";
    public static readonly string _KEY_TimesCost_0_Value = "TimesCost_0_Value";
    public static readonly string _KEY_TimesCost_1_Type = "TimesCost_1_Type";
    public static readonly string _KEY_TimesCost_1_ID = "TimesCost_1_ID";
    public static readonly string _KEY_TimesCost_1_Value = "TimesCost_1_Value";
    public static readonly string _KEY_TimesCost_2_Type = "TimesCost_2_Type";
    public static readonly string _KEY_TimesCost_2_ID = "TimesCost_2_ID";
    public static readonly string _KEY_TimesCost_2_Value = "TimesCost_2_Value";

    private int m_timesGroupId;
    private int m_times;
    /// <summary>
    /// Both readers store TimesCostNum but neither uses it to size timesCost, which is always built
    /// with three slots. Example: a row with TimesCostNum 1 still gets three TimesCost objects, and
    /// all nine cost columns are read.
    /// </summary>
    private int m_TimesCostNum;
    private TimesCost[] m_timesCost;
    
    public int timesGroupId
    {
        get { return m_timesGroupId; }
        set { m_timesGroupId = value; }
    }

    public int times
    {
        get { return m_times; }
        set { m_times = value; }
    }

    public int TimesCostNum
    {
        get { return m_TimesCostNum; }
        set { m_TimesCostNum = value; }
    }

    public TimesCost[] timesCost
    {
        get { return m_timesCost; }
        set { m_timesCost = value; }
    }
		/// <summary>
		/// One Type/ID/Value triple. Its fields are internal so the readers can pass them by ref.
		/// </summary>
		public class TimesCost
		{
	    internal int m_Type;
	    internal int m_ID;
	    internal int m_Value;

	    public int Type
	    {
	        get { return m_Type; }
	        set { m_Type = value; }
	    }

	    public int ID
	    {
	        get { return m_ID; }
	        set { m_ID = value; }
	    }

	    public int Value
	    {
	        get { return m_Value; }
	        set { m_Value = value; }
	    }

		}
    public int GetKey1(){return timesGroupId;}
    public int GetKey2(){return times;}

	public bool ReadItem(TabTextFile txf, bool readKeyOnly)
	{
    	if (!txf.GetInteger(_KEY_timesGroupId, ref m_timesGroupId)) 
    	    return false;
        listDic[_KEY_timesGroupId]=typeof(int); 
    	if (!txf.GetInteger(_KEY_times, ref m_times)) 
    	    return false;
        listDic[_KEY_times]=typeof(int); 
    	if (!txf.GetInteger(_KEY_TimesCostNum, ref m_TimesCostNum)) 
    	    return false;
        listDic[_KEY_TimesCostNum]=typeof(int); 
    	// A new three-slot array with new TimesCost objects is built on every call. This keeps a
    	// reread from reusing a previous row's costs and gives the ref arguments below non-null
    	// targets.
    	m_timesCost = new TimesCost [3];
    	for (int i = 0; i < 3; i++)
    	{
    		m_timesCost [i] = new TimesCost();
    	}
    	// Cost columns are optional. A failed read logs "no config" with the key and continues,
    	// and the key still goes into listDic. After a successful call listDic therefore holds
    	// twelve entries even if every cost column is missing.
    	if (!txf.GetInteger(_KEY_TimesCost_0_Type, ref m_timesCost[0].m_Type)) 
    		TxtTableDescSerializer.log.Warn("no config " + _KEY_TimesCost_0_Type);
        listDic[_KEY_TimesCost_0_Type]=typeof(int); 
    	
    	if (!txf.GetInteger(_KEY_TimesCost_0_ID, ref m_timesCost[0].m_ID)) 
    		TxtTableDescSerializer.log.Warn("no config " + _KEY_TimesCost_0_ID);
        listDic[_KEY_TimesCost_0_ID]=typeof(int); 
    	
    	if (!txf.GetInteger(_KEY_TimesCost_0_Value, ref m_timesCost[0].m_Value)) 
    		TxtTableDescSerializer.log.Warn("no config " + _KEY_TimesCost_0_Value);
        listDic[_KEY_TimesCost_0_Value]=typeof(int); 
    	
    	if (!txf.GetInteger(_KEY_TimesCost_1_Type, ref m_timesCost[1].m_Type)) 
    		TxtTableDescSerializer.log.Warn("no config " + _KEY_TimesCost_1_Type);
        listDic[_KEY_TimesCost_1_Type]=typeof(int); 
    	
    	if (!txf.GetInteger(_KEY_TimesCost_1_ID, ref m_timesCost[1].m_ID)) 
    		TxtTableDescSerializer.log.Warn("no config " + _KEY_TimesCost_1_ID);
        listDic[_KEY_TimesCost_1_ID]=typeof(int); 
    	
    	if (!txf.GetInteger(_KEY_TimesCost_1_Value, ref m_timesCost[1].m_Value)) 
    		TxtTableDescSerializer.log.Warn("no config " + _KEY_TimesCost_1_Value);
        listDic[_KEY_TimesCost_1_Value]=typeof(int); 
    	
    	if (!txf.GetInteger(_KEY_TimesCost_2_Type, ref m_timesCost[2].m_Type)) 
    		TxtTableDescSerializer.log.Warn("no config " + _KEY_TimesCost_2_Type);
        listDic[_KEY_TimesCost_2_Type]=typeof(int); 
    	
    	if (!txf.GetInteger(_KEY_TimesCost_2_ID, ref m_timesCost[2].m_ID)) 
    		TxtTableDescSerializer.log.Warn("no config " + _KEY_TimesCost_2_ID);
        listDic[_KEY_TimesCost_2_ID]=typeof(int); 
    	
    	if (!txf.GetInteger(_KEY_TimesCost_2_Value, ref m_timesCost[2].m_Value)) 
    		TxtTableDescSerializer.log.Warn("no config " + _KEY_TimesCost_2_Value);
        listDic[_KEY_TimesCost_2_Value]=typeof(int); 
    	
    	// Reached once timesGroupId, times and TimesCostNum were read, regardless of the cost
    	// columns.
    	return true;
	}
	
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
	{
    	if (!txf.GetInteger(ref m_timesGroupId)) 
    	    return false;
    	if (!txf.GetInteger(ref m_times)) 
    	    return false;
    	// The first three values are positional and required, in the same order as the text
    	// reader.
    	if (!txf.GetInteger(ref m_TimesCostNum)) 
    	    return false;
    	m_timesCost = new TimesCost [3];
    	for (int i = 0; i < 3; i++)
    	{
    		m_timesCost [i] = new TimesCost();
    	}
    	// All nine cost values are required here, read slot by slot in the order Type, ID, Value
    	// for slot 0, then slot 1, then slot 2; a short record returns false.
    	if (!txf.GetInteger(ref m_timesCost[0].m_Type)) 
    		return false;
    	if (!txf.GetInteger(ref m_timesCost[0].m_ID)) 
    		return false;
    	if (!txf.GetInteger(ref m_timesCost[0].m_Value)) 
    		return false;
    	if (!txf.GetInteger(ref m_timesCost[1].m_Type)) 
    		return false;
    	if (!txf.GetInteger(ref m_timesCost[1].m_ID)) 
    		return false;
    	if (!txf.GetInteger(ref m_timesCost[1].m_Value)) 
    		return false;
    	if (!txf.GetInteger(ref m_timesCost[2].m_Type)) 
    		return false;
    	if (!txf.GetInteger(ref m_timesCost[2].m_ID)) 
    		return false;
    	if (!txf.GetInteger(ref m_timesCost[2].m_Value)) 
    		return false;
    	return true;
	}
};
