/*
 * Holds one row of a weekly win-streak table keyed by state, with winCount and rewardDropId,
 * readable from text or binary rows. Both readers stop after state when only the key is wanted;
 * ArenaWeekWinDescMgr uses this for its index pass.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class ArenaWeekWinDesc
{
    public static readonly string _KEY_state = "state";
    public static readonly string _KEY_winCount = "winCount";
    public static readonly string _KEY_rewardDropId = "rewardDropId";

    public Dictionary<string, Type> listDic = new Dictionary<string, Type>()
	{
		{ "state", typeof(Int32) },
		{ "winCount", typeof(Int32) },
		{ "rewardDropId", typeof(Int32) },
	};
    public int state { get; set; }
    public int winCount { get; set; }
    public int rewardDropId { get; set; }
    /// <summary>
    /// The key that ArenaWeekWinDescMgr indexes rows by.
    /// </summary>
    public int GetKey1() { return (int)state; }

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        // State reads as -1 when its column is absent; winCount and rewardDropId fall back to 0
        // instead.
        state = (int)txf.GetInt(_KEY_state, -1);

        if (readKeyOnly) { return true; }
        winCount = (int)txf.GetInt(_KEY_winCount, 0);			//连胜场数
        rewardDropId = (int)txf.GetInt(_KEY_rewardDropId, 0);			//奖励掉落ID

        return true;
    }

    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        state = (int)txf.GetInt(_KEY_state, -1);

        if (readKeyOnly) { return true; }
        winCount = (int)txf.GetInt(_KEY_winCount, 0);			//连胜场数
        rewardDropId = (int)txf.GetInt(_KEY_rewardDropId, 0);			//奖励掉落ID
        return true;
    }

}
