/*
 * Holds one time-window row: an id, a start and an end each split into year, month, day, hour and
 * minute fields, and an openDays count. ReadItem reads the twelve integers by column name, stops
 * with false at the first one missing, and records each column read in listDic. ReadItemBin reads
 * the same twelve in the same order by position. GetKey1 exposes timeBlockID as the row's only
 * key. Values are stored exactly as read, with no calendar checks.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class TimeBlockDesc
{
	/// <summary>
	/// Per-instance map from column name to type, filled only as columns read successfully and
	/// never cleared between calls.
	/// </summary>
	public Dictionary<string, Type> listDic = new Dictionary<string, Type>();

    public static readonly string _KEY_timeBlockID = "timeBlockID";
    public static readonly string _KEY_startYears = "startYears";
    public static readonly string _KEY_startMonth = "startMonth";
    public static readonly string _KEY_startDay = "startDay";
    public static readonly string _KEY_startHour = "startHour";
    public static readonly string _KEY_startMinute = "startMinute";
    public static readonly string _KEY_endYears = "endYears";
    public static readonly string _KEY_endMonth = "endMonth";
    public static readonly string _KEY_endDay = "endDay";
    public static readonly string _KEY_endHour = "endHour";
    public static readonly string _KEY_endMinute = "endMinute";
    public static readonly string _KEY_openDays = "openDays";

    /// <summary>
    /// Nothing here checks ranges or the relation between start and end. A startMonth of 13, or an
    /// end earlier than the start, is stored as given.
    /// </summary>
    private int m_timeBlockID;
    private int m_startYears;
    private int m_startMonth;
    private int m_startDay;
    private int m_startHour;
    private int m_startMinute;
    private int m_endYears;
    private int m_endMonth;
    private int m_endDay;
    private int m_endHour;
    private int m_endMinute;
    private int m_openDays;
    
    public int timeBlockID
    {
        get { return m_timeBlockID; }
        set { m_timeBlockID = value; }
    }

    public int startYears
    {
        get { return m_startYears; }
        set { m_startYears = value; }
    }

    public int startMonth
    {
        get { return m_startMonth; }
        set { m_startMonth = value; }
    }

    public int startDay
    {
        get { return m_startDay; }
        set { m_startDay = value; }
    }

    public int startHour
    {
        get { return m_startHour; }
        set { m_startHour = value; }
    }

    public int startMinute
    {
        get { return m_startMinute; }
        set { m_startMinute = value; }
    }

    public int endYears
    {
        get { return m_endYears; }
        set { m_endYears = value; }
    }

    public int endMonth
    {
        get { return m_endMonth; }
        set { m_endMonth = value; }
    }

    public int endDay
    {
        get { return m_endDay; }
        set { m_endDay = value; }
    }

    public int endHour
    {
        get { return m_endHour; }
        set { m_endHour = value; }
    }

    public int endMinute
    {
        get { return m_endMinute; }
        set { m_endMinute = value; }
    }

    public int openDays
    {
        get { return m_openDays; }
        set { m_openDays = value; }
    }

    /// <summary>
    /// This row exposes a single key accessor, timeBlockID; there is no GetKey2.
    /// </summary>
    public int GetKey1(){return timeBlockID;}

	public bool ReadItem(TabTextFile txf, bool readKeyOnly)
	{
    	// Every column is required, and a failure returns false without undoing earlier fields.
    	// Example: if endYears is missing, timeBlockID and the five start fields are set, listDic
    	// holds those six entries, and the method returns false.
    	if (!txf.GetInteger(_KEY_timeBlockID, ref m_timeBlockID)) 
    	    return false;
        listDic[_KEY_timeBlockID]=typeof(int); 
    	if (!txf.GetInteger(_KEY_startYears, ref m_startYears)) 
    	    return false;
        listDic[_KEY_startYears]=typeof(int); 
    	if (!txf.GetInteger(_KEY_startMonth, ref m_startMonth)) 
    	    return false;
        listDic[_KEY_startMonth]=typeof(int); 
    	if (!txf.GetInteger(_KEY_startDay, ref m_startDay)) 
    	    return false;
        listDic[_KEY_startDay]=typeof(int); 
    	if (!txf.GetInteger(_KEY_startHour, ref m_startHour)) 
    	    return false;
        listDic[_KEY_startHour]=typeof(int); 
    	if (!txf.GetInteger(_KEY_startMinute, ref m_startMinute)) 
    	    return false;
        listDic[_KEY_startMinute]=typeof(int); 
    	if (!txf.GetInteger(_KEY_endYears, ref m_endYears)) 
    	    return false;
        listDic[_KEY_endYears]=typeof(int); 
    	if (!txf.GetInteger(_KEY_endMonth, ref m_endMonth)) 
    	    return false;
        listDic[_KEY_endMonth]=typeof(int); 
    	if (!txf.GetInteger(_KEY_endDay, ref m_endDay)) 
    	    return false;
        listDic[_KEY_endDay]=typeof(int); 
    	if (!txf.GetInteger(_KEY_endHour, ref m_endHour)) 
    	    return false;
        listDic[_KEY_endHour]=typeof(int); 
    	if (!txf.GetInteger(_KEY_endMinute, ref m_endMinute)) 
    	    return false;
        listDic[_KEY_endMinute]=typeof(int); 
    	if (!txf.GetInteger(_KEY_openDays, ref m_openDays)) 
    	    return false;
        listDic[_KEY_openDays]=typeof(int); 
    	// All twelve columns were read, so listDic holds twelve int entries.
    	return true;
	}
	
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
	{
    	// The positional order is id, then the five start parts, then the five end parts, then
    	// openDays. It must match the binary row layout, since there are no names to realign by.
    	if (!txf.GetInteger(ref m_timeBlockID)) 
    	    return false;
    	if (!txf.GetInteger(ref m_startYears)) 
    	    return false;
    	if (!txf.GetInteger(ref m_startMonth)) 
    	    return false;
    	if (!txf.GetInteger(ref m_startDay)) 
    	    return false;
    	if (!txf.GetInteger(ref m_startHour)) 
    	    return false;
    	if (!txf.GetInteger(ref m_startMinute)) 
    	    return false;
    	if (!txf.GetInteger(ref m_endYears)) 
    	    return false;
    	if (!txf.GetInteger(ref m_endMonth)) 
    	    return false;
    	if (!txf.GetInteger(ref m_endDay)) 
    	    return false;
    	if (!txf.GetInteger(ref m_endHour)) 
    	    return false;
    	if (!txf.GetInteger(ref m_endMinute)) 
    	    return false;
    	if (!txf.GetInteger(ref m_openDays)) 
    	    return false;
    	return true;
	}
};
