/*
 * Holds one record of int settings, a resetWeek int array and an addDropPro array of nested Type
 * and Id pairs, each with static readonly key strings spelled after the property names. Many
 * members repeat BossChapter's names, such as initTimes, dailyTimes, resetWeek, maxTimes, ticketId
 * and ticketRate. The two classes share no type, so a change to one does not reach the other.
 */
using System.Collections.Generic;
using Welritra;

public class BossCommonParamDesc
{
    public static readonly string _KEY_mainLandType = "mainLandType";
    public static readonly string _KEY_mainLandSubType = "mainLandSubType";
    public static readonly string _KEY_unlockMainLandId = "unlockMainLandId";
    public static readonly string _KEY_killLimit = "killLimit";
    public static readonly string _KEY_enterSysId = "enterSysId";
    public static readonly string _KEY_onceTime = "onceTime";
    public static readonly string _KEY_onceAdd = "onceAdd";
    public static readonly string _KEY_initTimes = "initTimes";
    public static readonly string _KEY_dailyTimes = "dailyTimes";
    public static readonly string _KEY_beforeResetTime = "beforeResetTime";
    /// <summary>
    /// Four element keys, resetWeek_0 to resetWeek_3, one per array position.
    /// </summary>
    public static readonly string _KEY_resetWeek_4_0 = "resetWeek_0";
    public static readonly string _KEY_resetWeek_4_1 = "resetWeek_1";
    public static readonly string _KEY_resetWeek_4_2 = "resetWeek_2";
    public static readonly string _KEY_resetWeek_4_3 = "resetWeek_3";
    public static readonly string _KEY_maxTimes = "maxTimes";
    public static readonly string _KEY_maxBuyTimes = "maxBuyTimes";
    public static readonly string _KEY_descMaxChangeTime = "descMaxChangeTime";
    public static readonly string _KEY_ticketId = "ticketId";
    public static readonly string _KEY_ticketRate = "ticketRate";
    public static readonly string _KEY_onceAddPro = "onceAddPro";
    /// <summary>
    /// Keys for addDropPro combine an element index with a nested property name, so addDropPro_1_Id
    /// names the Id of the element at index 1; keys exist only for indices 0 and 1.
    /// </summary>
    public static readonly string _KEY_addDropPro_0_Type = "addDropPro_0_Type";
    public static readonly string _KEY_addDropPro_0_Id = "addDropPro_0_Id";
    public static readonly string _KEY_addDropPro_1_Type = "addDropPro_1_Type";
    public static readonly string _KEY_addDropPro_1_Id = "addDropPro_1_Id";
    public static readonly string _KEY_packTicketPerBuy = "packTicketPerBuy";
    public static readonly string _KEY_maxOnceSweepTimes = "maxOnceSweepTimes";
    public static readonly string _KEY_bossLevel = "bossLevel";

    public Dictionary<string, System.Type> listDic;
    public int mainLandType { get; set; }
    public int mainLandSubType { get; set; }
    public int unlockMainLandId { get; set; }
    public int killLimit { get; set; }
    public int enterSysId { get; set; }
    public int onceTime { get; set; }
    public int onceAdd { get; set; }
    public int initTimes { get; set; }
    public int dailyTimes { get; set; }
    public int beforeResetTime { get; set; }
    public int[] resetWeek { get; set; }
    public int maxTimes { get; set; }
    public int maxBuyTimes { get; set; }
    public int descMaxChangeTime { get; set; }
    public int ticketId { get; set; }
    public int ticketRate { get; set; }
    public int onceAddPro { get; set; }
    /// <summary>
    /// Null until assigned. An array made with new AddDropPro[2] holds two null references until
    /// each slot gets an object, because AddDropPro is a class.
    /// </summary>
    public AddDropPro[] addDropPro { get; set; }

    /// <summary>
    /// Pairs a Type and an Id for each addDropPro element; both default to 0.
    /// </summary>
    public class AddDropPro
    {
        public int Type { get; set; }
        public int Id { get; set; }
    }

    public int packTicketPerBuy { get; set; }
    public int maxOnceSweepTimes { get; set; }
    public int bossLevel { get; set; }
}
