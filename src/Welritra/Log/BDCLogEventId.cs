/*
 * Numeric log event ids, split into two ranges: 10002 to 10022 and 40001 to 40009.
 */
namespace Welritra.Log    
{
    public enum BDCLogEventId
    {
	    UserInfo = 10002,
        ChargeInfo = 10003,
        UserLogin = 10004,
        CreateRole = 10005,
        RoleLogin = 10006,
        RoleLogout = 10007,
        /// <summary>
        /// OnlineScene is 10010 but comes before GetMoney (10008) and RemoveMoney (10009); casting
        /// to int gives the assigned value, so the order here does not matter.
        /// </summary>
        OnlineScene = 10010,
        GetMoney = 10008,
        RemoveMoney = 10009,
        NewGuide = 10011,
        GetItem = 10013,
        RemoveItem = 10014,
        ShopBuy = 10015,
        Lottery = 10016,
        ExpChange = 10017,
        ReceiveQuest = 10018,
        FinishQuest = 10019,
        PVEEnter = 10020,
        PVEComplete = 10021,
        DrawPurple = 10022,
        /// <summary>
        /// The 40000 range is also out of order: HerosSnapshot (40001) comes after AddActivityPoint
        /// (40008).
        /// </summary>
        PasscardPointLvUp = 40002,
        ActivityTaskComplete = 40005,
        GetActivityPointReward = 40007,
        AddActivityPoint = 40008,
        HerosSnapshot = 40001,
        DungeonBattle = 40003,
        DungeonExit = 40004,
        ActivityNewReward = 40009,
    }
}
