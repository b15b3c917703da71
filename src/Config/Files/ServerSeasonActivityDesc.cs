/*
 * Holds one row of the seasonal activity table and fills it from either a text table reader or a
 * binary table reader. Both readers take the columns in the same fixed order. seasonId and id come
 * first, and GetKey1 and GetKey2 return them as a two-part key. After a full read the text reader
 * steps to the next row; the binary reader has no such step.
 */
using System;
using System.Collections.Generic;
using Welritra;

// 节日活动
public class ServerSeasonActivityDesc
{
    /// <summary>
    /// Column name constants. Each one appears once in listDic below, paired with the value type of
    /// its column.
    /// </summary>
    public static readonly string _KEY_seasonId = "seasonId";
    public static readonly string _KEY_id = "id";
    public static readonly string _KEY_activityname = "activityname";
    public static readonly string _KEY_activityIssue = "activityIssue";
    public static readonly string _KEY_battlePeriodOpenTime = "battlePeriodOpenTime";
    public static readonly string _KEY_battlePeriodEndTime = "battlePeriodEndTime";
    public static readonly string _KEY_reminderPeriodDuration = "reminderPeriodDuration";
    public static readonly string _KEY_awardPeriodDuration = "awardPeriodDuration";
    public static readonly string _KEY_newServerShieldTime = "newServerShieldTime";
    public static readonly string _KEY_halfwayJoinLimitTime = "halfwayJoinLimitTime";
	
	/// <summary>
	/// seasonId and id are the only columns filled when readKeyOnly is set, because both are read
	/// before the early return.
	/// </summary>
	public int    seasonId { get; set; }            /// 赛季ID
	public int    id { get; set; }            /// id
	public string    activityname { get; set; }            /// 活动名称
	public int    activityIssue { get; set; }            /// 活动期
	public int    battlePeriodOpenTime { get; set; }            /// 活动战斗期开始时间(开服天数)
	public int    battlePeriodEndTime { get; set; }            /// 活动战斗期结束时间(开服天数)
	public int    reminderPeriodDuration { get; set; }            /// 活动提醒期时长(天)
	public int    awardPeriodDuration { get; set; }            /// 活动奖励期时长(天)
	public int    newServerShieldTime { get; set; }            /// 新服保护期时长(天)
	public int    halfwayJoinLimitTime { get; set; }            /// 中途加入时间限制时长(天)

    /// <summary>
    /// Maps each column name to its value type: nine int columns and one string column. It is an
    /// instance field, so every new object builds its own copy of the dictionary.
    /// </summary>
    public Dictionary<string, Type> listDic = new Dictionary<string, Type>
    {
        {_KEY_seasonId, typeof(int)},
		{_KEY_id, typeof(int)},
		{_KEY_activityname, typeof(string)},
		{_KEY_activityIssue, typeof(int)},
		{_KEY_battlePeriodOpenTime, typeof(int)},
		{_KEY_battlePeriodEndTime, typeof(int)},
		{_KEY_reminderPeriodDuration, typeof(int)},
		{_KEY_awardPeriodDuration, typeof(int)},
		{_KEY_newServerShieldTime, typeof(int)},
		{_KEY_halfwayJoinLimitTime, typeof(int)},
    };	
	/// <summary>
	/// GetKey1 and GetKey2 together form a composite key, seasonId first and id second.
	/// </summary>
	public int GetKey1()
	{
		return seasonId;
	}
	public int GetKey2()
	{
		return id;
	}
	/// <summary>
	/// Reads one row cell by cell: each GetInt or GetString call takes the next value. Moving or
	/// inserting an assignment therefore shifts every field after it. Every path returns true.
	/// </summary>
	public bool ReadItem(TabTextFile txf, bool readKeyOnly = false)
	{
	
		//seasonId
		seasonId = txf.GetInt();
		//id
		id = txf.GetInt();
		// In key-only mode the method returns before txf.Next(). The row is not advanced here, and
		// activityname and the later fields keep whatever values they already had, which is null
		// and zeros on a fresh object.
		if (readKeyOnly)
			return true;
		//activityname
		activityname = txf.GetString();
		//activityIssue
		activityIssue = txf.GetInt();
		//battlePeriodOpenTime
		battlePeriodOpenTime = txf.GetInt();
		//battlePeriodEndTime
		battlePeriodEndTime = txf.GetInt();
		//reminderPeriodDuration
		reminderPeriodDuration = txf.GetInt();
		//awardPeriodDuration
		awardPeriodDuration = txf.GetInt();
		//newServerShieldTime
		newServerShieldTime = txf.GetInt();
		//halfwayJoinLimitTime
		halfwayJoinLimitTime = txf.GetInt();

		// Steps the text reader to the following row, and only after all ten cells of this one
		// have been consumed.
		txf.Next();
		return true;
	}
    /// <summary>
    /// Uses the same ten-value order as ReadItem, nine ints and one string, but has no row step at
    /// the end.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly = false)
    {
		 //seasonId
		seasonId = txf.GetInt();
		//id
		id = txf.GetInt();
		if (readKeyOnly)
			return true;
		//activityname
		activityname = txf.GetString();
		//activityIssue
		activityIssue = txf.GetInt();
		//battlePeriodOpenTime
		battlePeriodOpenTime = txf.GetInt();
		//battlePeriodEndTime
		battlePeriodEndTime = txf.GetInt();
		//reminderPeriodDuration
		reminderPeriodDuration = txf.GetInt();
		//awardPeriodDuration
		awardPeriodDuration = txf.GetInt();
		//newServerShieldTime
		newServerShieldTime = txf.GetInt();
		//halfwayJoinLimitTime
		halfwayJoinLimitTime = txf.GetInt();

		// Every path returns true, for both a full read and a key-only read.
		return true;
    }
}
