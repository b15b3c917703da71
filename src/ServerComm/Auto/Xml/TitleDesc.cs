/*
 * Holds one row with an id and a single TitleProp made of two 24-slot integer arrays named id and
 * value. The text reader requires the id but treats both arrays as optional, logging a warning
 * when one is missing. The binary reader requires all three values. Both readers rebuild the
 * one-element titleProp array on each call. GetKey1 exposes id as the row's only key.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class TitleDesc
{
	public Dictionary<string, Type> listDic = new Dictionary<string, Type>();

    public static readonly string _KEY_id = "id";
    public static readonly string _KEY_titleProp_0_id_24_0 = "titleProp_0_id_24_0";
    public static readonly string _KEY_titleProp_0_id_24_1 = "titleProp_0_id_24_1";
    public static readonly string _KEY_titleProp_0_id_24_2 = "titleProp_0_id_24_2";
    public static readonly string _KEY_titleProp_0_id_24_3 = "titleProp_0_id_24_3";
    public static readonly string _KEY_titleProp_0_id_24_4 = "titleProp_0_id_24_4";
    public static readonly string _KEY_titleProp_0_id_24_5 = "titleProp_0_id_24_5";
    public static readonly string _KEY_titleProp_0_id_24_6 = "titleProp_0_id_24_6";
    public static readonly string _KEY_titleProp_0_id_24_7 = "titleProp_0_id_24_7";
    public static readonly string _KEY_titleProp_0_id_24_8 = "titleProp_0_id_24_8";
    public static readonly string _KEY_titleProp_0_id_24_9 = "titleProp_0_id_24_9";
    public static readonly string _KEY_titleProp_0_id_24_10 = "titleProp_0_id_24_10";
    public static readonly string _KEY_titleProp_0_id_24_11 = "titleProp_0_id_24_11";
    public static readonly string _KEY_titleProp_0_id_24_12 = "titleProp_0_id_24_12";
    public static readonly string _KEY_titleProp_0_id_24_13 = "titleProp_0_id_24_13";
    public static readonly string _KEY_titleProp_0_id_24_14 = "titleProp_0_id_24_14";
    public static readonly string _KEY_titleProp_0_id_24_15 = "titleProp_0_id_24_15";
    public static readonly string _KEY_titleProp_0_id_24_16 = "titleProp_0_id_24_16";
    public static readonly string _KEY_titleProp_0_id_24_17 = "titleProp_0_id_24_17";
    public static readonly string _KEY_titleProp_0_id_24_18 = "titleProp_0_id_24_18";
    public static readonly string _KEY_titleProp_0_id_24_19 = "titleProp_0_id_24_19";
    public static readonly string _KEY_titleProp_0_id_24_20 = "titleProp_0_id_24_20";
    public static readonly string _KEY_titleProp_0_id_24_21 = "titleProp_0_id_24_21";
    public static readonly string _KEY_titleProp_0_id_24_22 = "titleProp_0_id_24_22";
    public static readonly string _KEY_titleProp_0_id_24_23 = "titleProp_0_id_24_23";
    public static readonly string _KEY_titleProp_0_value_24_0 = "titleProp_0_value_24_0";
    public static readonly string _KEY_titleProp_0_value_24_1 = "titleProp_0_value_24_1";
    public static readonly string _KEY_titleProp_0_value_24_2 = "titleProp_0_value_24_2";
    public static readonly string _KEY_titleProp_0_value_24_3 = "titleProp_0_value_24_3";
    public static readonly string _KEY_titleProp_0_value_24_4 = "titleProp_0_value_24_4";
    public static readonly string _KEY_titleProp_0_value_24_5 = "titleProp_0_value_24_5";
    public static readonly string _KEY_titleProp_0_value_24_6 = "titleProp_0_value_24_6";
    public static readonly string _KEY_titleProp_0_value_24_7 = "titleProp_0_value_24_7";
    public static readonly string _KEY_titleProp_0_value_24_8 = "titleProp_0_value_24_8";
    public static readonly string _KEY_titleProp_0_value_24_9 = "titleProp_0_value_24_9";
    public static readonly string _KEY_titleProp_0_value_24_10 = "titleProp_0_value_24_10";
    public static readonly string _KEY_titleProp_0_value_24_11 = "titleProp_0_value_24_11";
    public static readonly string _KEY_titleProp_0_value_24_12 = "titleProp_0_value_24_12";
    public static readonly string _KEY_titleProp_0_value_24_13 = "titleProp_0_value_24_13";
    public static readonly string _KEY_titleProp_0_value_24_14 = "titleProp_0_value_24_14";
    public static readonly string _KEY_titleProp_0_value_24_15 = "titleProp_0_value_24_15";
    public static readonly string _KEY_titleProp_0_value_24_16 = "titleProp_0_value_24_16";
    public static readonly string _KEY_titleProp_0_value_24_17 = "titleProp_0_value_24_17";
    public static readonly string _KEY_titleProp_0_value_24_18 = "titleProp_0_value_24_18";
    public static readonly string _KEY_titleProp_0_value_24_19 = "titleProp_0_value_24_19";
    public static readonly string _KEY_titleProp_0_value_24_20 = "titleProp_0_value_24_20";
    public static readonly string _KEY_titleProp_0_value_24_21 = "titleProp_0_value_24_21";
    public static readonly string _KEY_titleProp_0_value_24_22 = "titleProp_0_value_24_22";
    public static readonly string _KEY_titleProp_0_value_24_23 = "titleProp_0_value_24_23";

    private int m_id;
    /// <summary>
    /// Both readers build this array with exactly one element, so titleProp[0] is the only entry
    /// after a load.
    /// </summary>
    private TitleProp[] m_titleProp;
    
    public int id
    {
        get { return m_id; }
        set { m_id = value; }
    }

    public TitleProp[] titleProp
    {
        get { return m_titleProp; }
        set { m_titleProp = value; }
    }
		/// <summary>
		/// Both arrays are allocated with 24 slots when a TitleProp is constructed. They are
		/// internal so the readers can fill them in place or pass them by ref.
		/// </summary>
		public class TitleProp
		{
	    internal int[] m_id = new int[24];
	    internal int[] m_value = new int[24];

	    public int[] id
	    {
	        get { return m_id; }
	        set { m_id = value; }
	    }

	    public int[] value
	    {
	        get { return m_value; }
	        set { m_value = value; }
	    }

		}
    public int GetKey1(){return id;}

	public bool ReadItem(TabTextFile txf, bool readKeyOnly)
	{
    	if (!txf.GetInteger(_KEY_id, ref m_id)) 
    	    return false;
        listDic[_KEY_id]=typeof(int); 
    	// A new one-element array with a new TitleProp is created on every call. This gives the
    	// readers fresh 24-slot arrays and drops whatever a previous row left.
    	m_titleProp = new TitleProp [1];
    	for (int i = 0; i < 1; i++)
    	{
    		m_titleProp [i] = new TitleProp();
    	}
    	// Each 24-value array is read by one call under its _0 key. If it is missing, the code
    	// logs "no config" and continues with the fresh array as the failed call left it. The key
    	// is added to listDic either way, so a successful call leaves three entries.
    	if (!txf.GetIntegerArray(_KEY_titleProp_0_id_24_0, m_titleProp[0].m_id, 24)) 
    		TxtTableDescSerializer.log.Warn("no config " + _KEY_titleProp_0_id_24_0);
        listDic[_KEY_titleProp_0_id_24_0]=typeof(int[]); 
    	
    	if (!txf.GetIntegerArray(_KEY_titleProp_0_value_24_0, m_titleProp[0].m_value, 24)) 
    		TxtTableDescSerializer.log.Warn("no config " + _KEY_titleProp_0_value_24_0);
        listDic[_KEY_titleProp_0_value_24_0]=typeof(int[]); 
    	
    	// Returns true as soon as id was read, whether or not either array was present.
    	return true;
	}
	
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
	{
    	if (!txf.GetInteger(ref m_id)) 
    	    return false;
    	m_titleProp = new TitleProp [1];
    	for (int i = 0; i < 1; i++)
    	{
    		m_titleProp [i] = new TitleProp();
    	}
    	// Here both arrays are required and passed by ref, so the reader may replace the fresh
    	// arrays. A failure on either returns false after id has already been set.
    	if (!txf.GetIntegerArray(ref m_titleProp[0].m_id, 24)) 
    		return false;
    	if (!txf.GetIntegerArray(ref m_titleProp[0].m_value, 24)) 
    		return false;
    	return true;
	}
};
