/*
 * Holds one row with an id, a day, six quest ids and two DayItem entries, each a type, id and
 * value triple. The text reader requires id, day and the quest-id array. It treats the six dayItem
 * columns as optional, logging a warning and carrying on. The binary reader requires every value.
 * Both readers rebuild the DayItem array before filling it. GetKey1 and GetKey2 expose id and day.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class TimeLimitActivityDesc
{
	public Dictionary<string, Type> listDic = new Dictionary<string, Type>();

    public static readonly string _KEY_id = "id";
    public static readonly string _KEY_day = "day";
    public static readonly string _KEY_questId_6_0 = "questId_6_0";
    public static readonly string _KEY_questId_6_1 = "questId_6_1";
    public static readonly string _KEY_questId_6_2 = "questId_6_2";
    public static readonly string _KEY_questId_6_3 = "questId_6_3";
    public static readonly string _KEY_questId_6_4 = "questId_6_4";
    public static readonly string _KEY_questId_6_5 = "questId_6_5";
    public static readonly string _KEY_dayItem_0_type = "dayItem_0_type";
    public static readonly string _KEY_dayItem_0_id = "dayItem_0_id";
    public static readonly string _KEY_dayItem_0_value = "dayItem_0_value";
    public static readonly string _KEY_dayItem_1_type = "dayItem_1_type";
    public static readonly string _KEY_dayItem_1_id = "dayItem_1_id";
    public static readonly string _KEY_dayItem_1_value = "dayItem_1_value";

    private int m_id;
    private int m_day;
    /// <summary>
    /// Allocated with six slots at construction. ReadItem passes this array without ref, so the
    /// reader fills it in place and the array must already exist. ReadItemBin passes it by ref, so
    /// the reader there may replace the reference.
    /// </summary>
    private int[] m_questId = new int[6];
    private DayItem[] m_dayItem;
    
    public int id
    {
        get { return m_id; }
        set { m_id = value; }
    }

    public int day
    {
        get { return m_day; }
        set { m_day = value; }
    }

    public int[] questId
    {
        get { return m_questId; }
        set { m_questId = value; }
    }

    public DayItem[] dayItem
    {
        get { return m_dayItem; }
        set { m_dayItem = value; }
    }
		/// <summary>
		/// One type/id/value triple. Its fields are internal so the outer readers can pass them by
		/// ref, which properties would not allow.
		/// </summary>
		public class DayItem
		{
	    internal int m_type;
	    internal int m_id;
	    internal int m_value;

	    public int type
	    {
	        get { return m_type; }
	        set { m_type = value; }
	    }

	    public int id
	    {
	        get { return m_id; }
	        set { m_id = value; }
	    }

	    public int value
	    {
	        get { return m_value; }
	        set { m_value = value; }
	    }

		}
    public int GetKey1(){return id;}
    public int GetKey2(){return day;}

	public bool ReadItem(TabTextFile txf, bool readKeyOnly)
	{
    	if (!txf.GetInteger(_KEY_id, ref m_id)) 
    	    return false;
        listDic[_KEY_id]=typeof(int); 
    	if (!txf.GetInteger(_KEY_day, ref m_day)) 
    	    return false;
        listDic[_KEY_day]=typeof(int); 
    	// A single call reads the whole six-slot array, addressed by the _0 key with a count of 6.
    	// listDic records it once under that key as int[].
    	if (!txf.GetIntegerArray(_KEY_questId_6_0, m_questId, 6)) 
    	    return false;
        listDic[_KEY_questId_6_0]=typeof(int[]); 
    	// A new two-slot array with new DayItem objects is built on every call. A reread therefore
    	// never keeps a previous row's items, and the ref arguments below point at real objects
    	// rather than null elements.
    	m_dayItem = new DayItem [2];
    	for (int i = 0; i < 2; i++)
    	{
    		m_dayItem [i] = new DayItem();
    	}
    	// These six columns are optional here. A failed read only logs "no config" with the key
    	// name and continues, and the key is added to listDic whether or not the read worked. A
    	// missing value stays as the failed call left it, starting from 0 on the fresh DayItem.
    	if (!txf.GetInteger(_KEY_dayItem_0_type, ref m_dayItem[0].m_type)) 
    		TxtTableDescSerializer.log.Warn("no config " + _KEY_dayItem_0_type);
        listDic[_KEY_dayItem_0_type]=typeof(int); 
    	
    	if (!txf.GetInteger(_KEY_dayItem_0_id, ref m_dayItem[0].m_id)) 
    		TxtTableDescSerializer.log.Warn("no config " + _KEY_dayItem_0_id);
        listDic[_KEY_dayItem_0_id]=typeof(int); 
    	
    	if (!txf.GetInteger(_KEY_dayItem_0_value, ref m_dayItem[0].m_value)) 
    		TxtTableDescSerializer.log.Warn("no config " + _KEY_dayItem_0_value);
        listDic[_KEY_dayItem_0_value]=typeof(int); 
    	
    	if (!txf.GetInteger(_KEY_dayItem_1_type, ref m_dayItem[1].m_type)) 
    		TxtTableDescSerializer.log.Warn("no config " + _KEY_dayItem_1_type);
        listDic[_KEY_dayItem_1_type]=typeof(int); 
    	
    	if (!txf.GetInteger(_KEY_dayItem_1_id, ref m_dayItem[1].m_id)) 
    		TxtTableDescSerializer.log.Warn("no config " + _KEY_dayItem_1_id);
        listDic[_KEY_dayItem_1_id]=typeof(int); 
    	
    	if (!txf.GetInteger(_KEY_dayItem_1_value, ref m_dayItem[1].m_value)) 
    		TxtTableDescSerializer.log.Warn("no config " + _KEY_dayItem_1_value);
        listDic[_KEY_dayItem_1_value]=typeof(int); 
    	
    	// Returns true once id, day and the quest array were read, whether or not any dayItem
    	// column was present. listDic then holds nine entries.
    	return true;
	}
	
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
	{
    	if (!txf.GetInteger(ref m_id)) 
    	    return false;
    	if (!txf.GetInteger(ref m_day)) 
    	    return false;
    	if (!txf.GetIntegerArray(ref m_questId, 6)) 
    	    return false;
    	m_dayItem = new DayItem [2];
    	for (int i = 0; i < 2; i++)
    	{
    		m_dayItem [i] = new DayItem();
    	}
    	// Unlike the text reader, each of the six dayItem values is required here: a short record
    	// returns false partway through the items.
    	if (!txf.GetInteger(ref m_dayItem[0].m_type)) 
    		return false;
    	if (!txf.GetInteger(ref m_dayItem[0].m_id)) 
    		return false;
    	if (!txf.GetInteger(ref m_dayItem[0].m_value)) 
    		return false;
    	if (!txf.GetInteger(ref m_dayItem[1].m_type)) 
    		return false;
    	if (!txf.GetInteger(ref m_dayItem[1].m_id)) 
    		return false;
    	if (!txf.GetInteger(ref m_dayItem[1].m_value)) 
    		return false;
    	return true;
	}
};
