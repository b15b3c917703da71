/*
 * Holds one row of thirteen fields (id, timeType, two string fields and nine integers) and fills
 * them from either a named-column text table or a positional binary table. ReadItem looks each
 * value up by the matching _KEY_ constant. ReadItemBin consumes values in the order its statements
 * appear. Only GetKey1 is offered, and it returns id.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class ActivityTurnTableDesc
{
	public static readonly string _KEY_id = "id";
    public static readonly string _KEY_timeType = "timeType";
    public static readonly string _KEY_beginTime = "beginTime";
    public static readonly string _KEY_endTime = "endTime";
    public static readonly string _KEY_beginServerDay = "beginServerDay";
    public static readonly string _KEY_duration = "duration";
    public static readonly string _KEY_cyclicGapDays = "cyclicGapDays";
    public static readonly string _KEY_coinItemId = "coinItemId";
    public static readonly string _KEY_coreGrowRateFirst = "coreGrowRateFirst";
    public static readonly string _KEY_coreGrowRateSecend = "coreGrowRateSecend";
    public static readonly string _KEY_coreGrowRateThird = "coreGrowRateThird";
    public static readonly string _KEY_coreGrowRateFourth = "coreGrowRateFourth";
    public static readonly string _KEY_coreGrowRateFifth = "coreGrowRateFifth";

    public Dictionary<string, Type> listDic;

	public int id {get; set;}
	public int timeType {get; set;}
	/// <summary>
	/// Kept as the raw strings from the table; nothing in this class parses or checks them.
	/// </summary>
	public string beginTime {get; set;}
	public string endTime {get; set;}
	public int beginServerDay {get; set;}
	public int duration {get; set;}
	public int cyclicGapDays {get; set;}
	public int coinItemId {get; set;}
	public int coreGrowRateFirst {get; set;}
	public int coreGrowRateSecend {get; set;}
	public int coreGrowRateThird {get; set;}
	public int coreGrowRateFourth {get; set;}
	public int coreGrowRateFifth {get; set;}

    public int GetKey1()
    {
        return this.id;
    }

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
		this.id = txf.GetInt(_KEY_id);
		this.timeType = txf.GetInt(_KEY_timeType);
		// GetStr is used for the two time fields and GetInt for everything else, so changing a
		// field's type means changing the call in both readers.
		this.beginTime = txf.GetStr(_KEY_beginTime);
		this.endTime = txf.GetStr(_KEY_endTime);
		this.beginServerDay = txf.GetInt(_KEY_beginServerDay);
		this.duration = txf.GetInt(_KEY_duration);
		this.cyclicGapDays = txf.GetInt(_KEY_cyclicGapDays);
		this.coinItemId = txf.GetInt(_KEY_coinItemId);
		this.coreGrowRateFirst = txf.GetInt(_KEY_coreGrowRateFirst);
		this.coreGrowRateSecend = txf.GetInt(_KEY_coreGrowRateSecend);
		this.coreGrowRateThird = txf.GetInt(_KEY_coreGrowRateThird);
		this.coreGrowRateFourth = txf.GetInt(_KEY_coreGrowRateFourth);
		this.coreGrowRateFifth = txf.GetInt(_KEY_coreGrowRateFifth);
        return true;
    }

    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
		this.id = txf.GetInt();
		this.timeType = txf.GetInt();
		// Binary order is id, timeType, beginTime, endTime, beginServerDay, duration,
		// cyclicGapDays, coinItemId, then the five coreGrowRate fields from First to Fifth. The
		// two strings sit between integers, so the reader types must match the layout exactly.
		this.beginTime = txf.GetStr();
		this.endTime = txf.GetStr();
		this.beginServerDay = txf.GetInt();
		this.duration = txf.GetInt();
		this.cyclicGapDays = txf.GetInt();
		this.coinItemId = txf.GetInt();
		this.coreGrowRateFirst = txf.GetInt();
		this.coreGrowRateSecend = txf.GetInt();
		this.coreGrowRateThird = txf.GetInt();
		this.coreGrowRateFourth = txf.GetInt();
		this.coreGrowRateFifth = txf.GetInt();

        return true;
    }
}
