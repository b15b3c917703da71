/*
 * Declares TALOG_TYPE, nine operation codes numbered 0 to 8 without gaps, and TALogEventName, a
 * static class of string fields, one per event name.
 */
namespace Welritra
{
    public enum TALOG_TYPE
    {
        /// <summary>
        /// The TRACE variants take 0 to 2 and the USER variants take 3 to 8, so a range test on the
        /// number separates the two groups.
        /// </summary>
        TRACE = 0,
        TRACE_UPDATE = 1,
        TRACE_OVERWRITE = 2,
        USER_SET = 3,
        USER_SETONCE = 4,
        USER_UNSET = 5,
        USER_DEL = 6,
        USER_APPEND = 7,
        USER_ADD = 8,
    }

    public static class TALogEventName
    {
        /// <summary>
        /// None of these fields has an initializer, so each is null until assigned, and any code
        /// may reassign one at run time.
        /// </summary>
        public static string Account_Register;
        public static string Account_login;
        public static string Create_Role;
        public static string Role_Login;
        public static string Role_Logout;
        public static string Active_Role;
        public static string Payment;
        public static string Draw_Card;
        public static string Diamond_Cost;
        public static string Diamond_Get;
        public static string Resource_Cost;
        public static string Resource_Get;
        public static string Item_Cost;
        public static string Item_Get;
        public static string Mission;
        public static string Player_Snap;
        public static string Crystal_Snap;
        public static string Arena_Defend;
        public static string Props_Redundancy;
        public static string Treasure_Redundancy;
        public static string Hero_Snap;
        public static string Dungeon_Finish;
        public static string Activity_Task;
        public static string Activity_GetPoint;
        public static string Activity_Reward;
        public static string Shop_Buy;
        public static string Treasure_Snap;
        public static string Commander_Snap;
        public static string Commander_Up;
        public static string Commander_Unlock;
        public static string Wilderness;
        public static string Campaign;
        public static string CampaignUp;
        public static string Arena_Daily_Rank;
        public static string Arena_Season_Rank;
        public static string Arena_Season_Star;
        public static string Arena_Battle;
        public static string Auto_Challenge;
        public static string Activity_Brand;
        public static string Finish_Task;
        public static string Activity_Turntable;
        public static string Sign_Up;
        public static string Peak_Guess;
        public static string Peak_Settlement;
        public static string Peak_Battle;
        public static string Peak_Team_Change;
        public static string Equip_Prop;
        /// <summary>
        /// Casing varies across names, as random_product and Week_boss_rewards show against
        /// Account_Register; use the field names exactly as written, since nothing here supplies
        /// their string values.
        /// </summary>
        public static string random_product;
        public static string Week_boss_rewards;
        public static string HundredTower_End;
        public static string HundredTower_Reset_Hero;
        public static string HundredTower_Settlement;
        public static string disintergrate_hero;
        public static string composite_equip;
        public static string technology_develop;
        public static string union_flow;
        public static string union_activity;
        /// <summary>
        /// hunting_rank is the last field; adding an event means adding one more static string
        /// field, which like the rest starts as null.
        /// </summary>
        public static string hunting_rank;
    }
}
